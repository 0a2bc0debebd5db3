/*
 * Each test starts from a reset engine with only the score and saber built, launches copies of a
 * prefab 3 m to the saber's side, and moves them onto the saber so the stub engine reports an
 * overlap; it then checks the score text, the haptic pulses recorded on the controller, or the
 * blade pivot's scale.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class BladeTests
{
    readonly Scene scene = new Scene();

    public BladeTests()
    {
        Engine.Reset();
        scene.AddScore();
        scene.AddSaber();
    }

    /// <summary>
    /// The 3 m offset keeps the 0.4 m box clear of the saber's 0.1 m wide box: 3 × 2 = 6 is not
    /// below 0.1 + 0.4, so no trigger fires at spawn.
    /// </summary>
    GameObject Launch(GameObject prefab) =>
        Object.Instantiate(prefab, scene.saber.transform.position + new Vector3(3f, 0f, 0f), Quaternion.identity);

    void Move(GameObject thing, Vector3 position)
    {
        thing.transform.position = position;
        // 0.05 s spans at least two 0.02 s fixed steps, so the new overlap is detected.
        Engine.Run(0.05f);
    }

    [Fact]
    public void AChargeScoresInsideItsWindowOnlyOnceAndLosesAPointAfterIt()
    {
        var prefab = Scene.ChargePrefab();
        var early = Launch(prefab);
        Engine.Run(1f);
        Move(early, scene.saber.transform.position);
        Assert.Equal("Score: 1", scene.scoreText.text);

        // Moving it away clears the touching pair, so the next move is a fresh overlap; the score
        // staying at 1 shows the charge scores only once.
        Move(early, new Vector3(3f, 0f, 0f));
        Move(early, scene.saber.transform.position);
        Assert.Equal("Score: 1", scene.scoreText.text);

        var late = Launch(prefab);
        Engine.Run(1.9f);
        Move(late, scene.saber.transform.position);
        Assert.Equal("Score: 0", scene.scoreText.text);
        Assert.Empty(scene.controller.pulses);
    }

    [Fact]
    public void ATargetPulsesTheController()
    {
        var target = Launch(Scene.TargetPrefab("Cut Target"));
        Move(target, scene.saber.transform.position);

        Assert.Equal(new[] { (0.5f, 0.1f) }, scene.controller.pulses);
        Assert.Equal("Score: 0", scene.scoreText.text);
    }

    [Fact]
    public void AStillSaberKeepsTheBladeAtItsMinimumLength()
    {
        Engine.Run(2f);

        Assert.Equal(0.5f, scene.bladePivot.localScale.y, 0.001f);
    }

    [Fact]
    public void AFastSwingEasesTheBladeTowardItsMaximumAndNoFurther()
    {
        var lengths = new List<float>();
        for (int i = 0; i < 180; i++)
        {
            // At 0.5 m per 1/90 s frame the saber moves 45 m/s, well above the maxSpeed of 8 that
            // the scene sets.
            scene.saber.transform.position += new Vector3(0.5f, 0f, 0f);
            Engine.Step();
            lengths.Add(scene.bladePivot.localScale.y);
        }

        Assert.InRange(lengths[2], 0.1f, 0.5f);
        Assert.Equal(1.2f, lengths.Last(), 0.001f);
        Assert.All(lengths, length => Assert.InRange(length, 0f, 1.2f + 1e-5f));
    }
}
