/*
 * Builds the moving-target scene, counts live BeatTargets either side of 1 s and 4 s, then checks
 * the first target's velocity and position.
 */
using UnityEngine;
using Xunit;

public class MovingTargetTests
{
    [Fact]
    public void ATargetComesAfterOneSecondThenEveryThreeMovingAlongMinusZ()
    {
        Engine.Reset();
        Scene.Build("moving");

        Engine.Run(0.98f);
        Assert.Empty(Object.FindObjectsOfType<BeatTarget>());
        Engine.Run(0.07f);
        var first = Assert.Single(Object.FindObjectsOfType<BeatTarget>());
        Engine.Run(2.9f);
        Assert.Single(Object.FindObjectsOfType<BeatTarget>());
        Engine.Run(0.1f);

        Assert.Equal(2, Object.FindObjectsOfType<BeatTarget>().Length);
        var velocity = first.GetComponent<Rigidbody>().velocity;
        Assert.Equal((0f, 0f, -1f), (velocity.x, velocity.y, velocity.z));
        // By about 4.05 s, the first target, spawned near 1 s, has moved roughly 3 m at 1 m/s.
        Assert.Equal(Scene.spawnPoint.z - 3f, first.transform.position.z, 0.05f);
    }
}
