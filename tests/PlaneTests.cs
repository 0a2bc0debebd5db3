/*
 * Checks the plane MathHelpers builds from a point and a normal.
 */
using UnityEngine;
using Xunit;

public class PlaneTests
{
    [Fact]
    public void APlaneHoldsTheUnitNormalAndMinusTheDotOfNormalAndPoint()
    {
        // Normal (0,3,4) has length 5, giving (0,0.6,0.8); w = -(2·0.6 + 3·0.8) = -3.6.
        var plane = MathHelpers.PointNormalPlane(new Vector3(1f, 2f, 3f), new Vector3(0f, 3f, 4f));

        Assert.Equal(0f, plane.x, 0.0001f);
        Assert.Equal(0.6f, plane.y, 0.0001f);
        Assert.Equal(0.8f, plane.z, 0.0001f);
        Assert.Equal(-3.6f, plane.w, 0.0001f);
    }
}
