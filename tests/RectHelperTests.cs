/*
 * Exercises the static geometry checks of TelviNexAIRectHelper on corner pairs and a border hit
 * test.
 */
using System.Windows;
using Ellevia.SetupVM.ControlsVM.VCAVM;
using Xunit;

public class RectHelperTests
{
    [Fact]
    public void SwappedCornersAreOrderedAndInFrame()
    {
        var topLeft = new Point(0.8, 0.9);
        var bottomRight = new Point(0.2, 0.1);
        // The corners are passed by ref, and the call swaps them so the smaller coordinates end up
        // in topLeft.
        Assert.True(TelviNexAIRectHelper.RectInFrame(ref topLeft, ref bottomRight));
        Assert.Equal(new Point(0.2, 0.1), topLeft);
        Assert.Equal(new Point(0.8, 0.9), bottomRight);
    }

    [Fact]
    public void RectReachingOutsideTheFrameIsNotInFrame()
    {
        var topLeft = new Point(0.5, 0.5);
        var bottomRight = new Point(1.2, 0.9);
        Assert.False(TelviNexAIRectHelper.RectInFrame(ref topLeft, ref bottomRight));
    }

    [Fact]
    public void RectNarrowerThanTheMinimumFailsSizeCheck()
    {
        var topLeft = new Point(0.1, 0.1);
        var bottomRight = new Point(0.15, 0.9);
        // A width of 0.05 fails and a width of 0.2 passes, so the minimum width lies between them.
        Assert.False(TelviNexAIRectHelper.RectSizeOK(ref topLeft, ref bottomRight));
        bottomRight = new Point(0.3, 0.9);
        Assert.True(TelviNexAIRectHelper.RectSizeOK(ref topLeft, ref bottomRight));
    }

    [Fact]
    public void PointNearLeftAndTopBordersIsOnThoseOnly()
    {
        // The rectangle spans x 100 to 300 and y 50 to 150. The point is 2 from the left edge and
        // 1 from the top, within the margin of 5, but 198 and 99 from the other two.
        TelviNexAIRectHelper.CheckPointCollidiesWithRectBorders(new Point(102, 51), new Rect(100, 50, 200, 100), 5,
            out bool left, out bool top, out bool right, out bool bottom);
        Assert.True(left);
        Assert.True(top);
        Assert.False(right);
        Assert.False(bottom);
    }
}
