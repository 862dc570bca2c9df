// Stand-in for the Unity engine, which is not on this machine: only the namespace the scripts use.
namespace UnityEngine { }
