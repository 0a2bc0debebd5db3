using TMPro;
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
        var text = new GameObject("Score Text").AddComponent<TextMeshProUGUI>();
        var manager = new GameObject("Beat Manager");
        Inspector.Set(manager.AddComponent<BeatPointCalc>(), "textObject", text.gameObject);

        manager.SendMessage("Count");
        manager.SendMessage("Count");
        manager.SendMessage("Miss");
        Engine.Step();

        Assert.Equal("Score: 1", text.text);
    }
}
