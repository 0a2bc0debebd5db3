/*
 * Checks that a target prefab clone and a bare BoxCollider object placed at the wall are gone
 * after 0.05 s, leaving the wall's BoxCollider as the only one.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class WallTests
{
    [Fact]
    public void ABodyAndALooseColliderEnteringTheWallAreDestroyed()
    {
        Engine.Reset();
        var wall = Scene.AddWall();
        Object.Instantiate(Scene.TargetPrefab("Cut Target"), wall.transform.position, Quaternion.identity);
        var loose = new GameObject("Loose");
        loose.transform.position = wall.transform.position;
        loose.AddComponent<BoxCollider>();

        Engine.Run(0.05f);

        Assert.Equal(new[] { wall }, Object.FindObjectsOfType<BoxCollider>().Select(c => c.gameObject));
    }
}
