/*
 * Checks that a PointData taken from an array is a copy: flags set on it reach the array only once
 * it is written back.
 */
using Xunit;

public class PointDataTests
{
    [Fact]
    public void EditedCopyWrittenBackKeepsOtherFlags()
    {
        var points = new PointData[1];
        Assert.Equal(StateValues.None(), points[0].States);

        var point = points[0];
        point.States |= StateValues.Buy() | StateValues.MaPeak();
        Assert.Equal(StateValues.None(), points[0].States);

        points[0] = point;
        point.States &= ~StateValues.MaPeak();
        points[0] = point;
        Assert.Equal(StateValues.Buy(), points[0].States);
    }
}
