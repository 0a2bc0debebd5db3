/*
 * Checks that Count adds and Miss removes a point in the shown score. The attribute below turns
 * off parallel runs for the whole assembly, so the static Engine is never shared by two running
 * tests.
 */
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScoreTests
{
    public ScoreTests()
    {
        Engine.Reset();
    }

    [Fact]
    public void CountAddsAPointMissTakesOneAndTheTextShowsTheScore()
    {
        var scene = new Scene();
        scene.AddScore();

        scene.beatManager.SendMessage("Count");
        scene.beatManager.SendMessage("Count");
        scene.beatManager.SendMessage("Miss");
        // Two Counts less one Miss leave 1, read after one frame.
        Engine.Step();

        Assert.Equal("Score: 1", scene.scoreText.text);
    }
}
