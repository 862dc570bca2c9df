/*
 * Labels Unity's mouse button indices: 0 left, 1 right, 2 middle.
 */
using UnityEngine;

namespace MellaLin {
    internal enum MouseButtonDown {
        MBD_LEFT = 0,
        MBD_RIGHT = 1,
        MBD_MIDDLE = 2
    }
}
