/*
 * Drives the target spawner by sending it Play with a section number, then checks what appears:
 * prefab names, spawn offsets, velocities, timing gaps, counts and heights. Each test gets a new
 * Scene, and the constructor resets the Engine, adds the spawner and steps one frame before any
 * Play is sent. Tests advance time with Engine.Run and read every live object through
 * FindObjectsOfType, so anything left from another test would change the counts.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class PatternTests
{
    readonly Scene scene = new Scene();

    public PatternTests()
    {
        Engine.Reset();
        scene.AddSpawner();
        Engine.Step();
    }

    /// <summary>
    /// Compares each component within 0.001, so small float differences don't fail the test.
    /// </summary>
    static void AssertAt(Vector3 expected, Vector3 actual)
    {
        Assert.Equal(expected.x, actual.x, 0.001f);
        Assert.Equal(expected.y, actual.y, 0.001f);
        Assert.Equal(expected.z, actual.z, 0.001f);
    }

    [Fact]
    public void SectionZeroLaunchesACutTargetAndACharge()
    {
        scene.spawner.GetComponent<TargetSpawner>().cutTargetPrefab.GetComponent<Rigidbody>().mass = 2f;

        scene.spawner.SendMessage("Play", 0);

        var target = Assert.Single(Object.FindObjectsOfType<BeatTarget>());
        var charge = Assert.Single(Object.FindObjectsOfType<ParticlesAndPoints>());
        Assert.Equal("Cut Target(Clone)", target.gameObject.name);
        Assert.NotNull(target.Sliceable);
        Assert.Same(target.GetComponent<Sliceable>(), target.Sliceable);
        AssertAt(Scene.spawnPoint, target.transform.position);
        AssertAt(Scene.spawnPoint, charge.transform.position);
        // The target is expected to move at half the charge's speed: z velocity -2 against -4.
        AssertAt(new Vector3(0f, 0f, -2f), target.GetComponent<Rigidbody>().velocity);
        AssertAt(new Vector3(0f, 0f, -4f), charge.GetComponent<Rigidbody>().velocity);
    }

    [Fact]
    public void SectionOnePutsItsTargetsAtTheOffsetsAndGapsWritten()
    {
        scene.spawner.SendMessage("Play", 1);
        var first = Assert.Single(Object.FindObjectsOfType<BeatTarget>());
        AssertAt(Scene.spawnPoint + new Vector3(0.5f, 0.25f, 0f), first.transform.position);

        // At 1.75 s only the first target exists, and by 1.85 s a second does, so the written gap
        // falls between those two times.
        Engine.Run(1.75f);
        Assert.Single(Object.FindObjectsOfType<BeatTarget>());
        Engine.Run(0.1f);

        var second = Object.FindObjectsOfType<BeatTarget>()[1].transform.position;
        // z is replaced with the spawn point's z, so only x and y are compared.
        AssertAt(Scene.spawnPoint, new Vector3(second.x, second.y, Scene.spawnPoint.z));
    }

    [Fact]
    public void SectionThreeTakesSlashesAndTheStabFromTheirPrefabs()
    {
        scene.spawner.SendMessage("Play", 3);
        Engine.Run(24.2f);

        // Clones are counted by name; 7 + 16 + 1 = 24 targets, matching the 24 charges.
        var kinds = Object.FindObjectsOfType<BeatTarget>().GroupBy(t => t.gameObject.name).ToDictionary(g => g.Key, g => g.Count());
        Assert.Equal(7, kinds["Cut Target(Clone)"]);
        Assert.Equal(16, kinds["Slash Target(Clone)"]);
        Assert.Equal(1, kinds["Stab Target(Clone)"]);
        Assert.Equal(24, Object.FindObjectsOfType<ParticlesAndPoints>().Length);
    }

    [Fact]
    public void SectionTwelvesUpperRowsStayHalfAUnitAboveTheSpawner()
    {
        scene.spawner.SendMessage("Play", 12);
        Engine.Run(3.5f);

        var heights = Object.FindObjectsOfType<BeatTarget>().Select(t => t.transform.position.y - Scene.spawnPoint.y).ToList();
        // Exactly 8 targets sit 0.5 above the spawner, and none is more than 0.501 away in either
        // direction.
        Assert.Equal(8, heights.Count(h => System.Math.Abs(h - 0.5f) < 0.001f));
        Assert.All(heights, h => Assert.InRange(h, -0.501f, 0.501f));
    }

    [Fact]
    public void ASectionWithNoCaseSpawnsNothing()
    {
        string log = Log.Capture(() =>
        {
            scene.spawner.SendMessage("Play", 13);
            Engine.Run(1f);
        });

        Assert.Empty(Object.FindObjectsOfType<BeatTarget>());
        Assert.Empty(Object.FindObjectsOfType<ParticlesAndPoints>());
        Assert.Equal("", log);
    }
}
