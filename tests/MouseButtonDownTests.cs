/*
 * Finds every type named MouseButtonDown by reflection and checks that each is an enum mapping
 * left, right and middle to 0, 1 and 2.
 */
using System;
using System.Linq;
using Xunit;

public class MouseButtonDownTests
{
    [Fact]
    public void EachCopyNamesUnityButtonIndices()
    {
        var copies = typeof(BriraRia.MouseButtonDown).Assembly.GetTypes().Where(t => t.Name == "MouseButtonDown").ToList();
        Assert.Equal(7, copies.Count);
        foreach (var copy in copies)
            Assert.Equal(new[] { "MBD_LEFT=0", "MBD_RIGHT=1", "MBD_MIDDLE=2" },
                Enum.GetValues(copy).Cast<object>().Select(v => $"{v}={(int)v}"));
    }
}
