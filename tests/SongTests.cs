/*
 * Builds the song scenes and checks playback order, the section cues written to the log and their
 * timing. "song" plays the start clip, then the main track with cues 1 to 12. "songtest" starts at
 * cue 0, swaps the skybox at set cues and logs "done". AssertCues checks that the section numbers
 * run in order and that each gap matches its wait.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class SongTests
{
    public SongTests()
    {
        Engine.Reset();
    }

    /// <summary>Each cue comes its wait after the one before, within two frames.</summary>
    static void AssertCues(List<(float time, int section)> cues, int first, float start, float[] waits)
    {
        // The sections must run consecutively from first, one more than there are waits.
        Assert.Equal(Enumerable.Range(first, waits.Length + 1), cues.Select(c => c.section));
        // A cue may be up to two frames late but only 0.002 s early.
        float frames = 2f * Engine.frameTime + 0.002f;
        Assert.InRange(cues[0].time, start, start + frames);
        for (int i = 0; i < waits.Length; i++)
        {
            Assert.InRange(cues[i + 1].time - cues[i].time, waits[i] - 0.002f, waits[i] + frames);
        }
    }

    [Fact]
    public void SoundManagerPlaysTheStartClipThenTheMainTrackWithCuesOneToTwelve()
    {
        var scene = Scene.Build("song");
        var audio = scene.song.GetComponent<AudioSource>();
        Engine.Step();
        Assert.Equal("Start", audio.clip.name);
        Assert.True(audio.isPlaying);

        // The eleven waits sum to 228.1 s, so 260 s past the start clip covers every cue.
        string log = Log.Capture(() => Engine.Run(Scene.startClipLength + 260f));

        Assert.Equal("Main Track", audio.clip.name);
        Assert.True(audio.isPlaying);
        // Cue 1 is expected one frame after the start clip ends.
        AssertCues(Log.Cues(log), 1, Scene.startClipLength + Engine.frameTime,
            new[] { 25.6f, 12.5f, 26f, 25.5f, 27f, 25.6f, 12.7f, 25.8f, 25.4f, 13f, 9f });
    }

    [Fact]
    public void SongTestPlaysCuesZeroToTwelveChangesTheSkyboxAndLogsDone()
    {
        var scene = Scene.Build("songtest");
        var skyboxes = new List<(float time, string name)>();
        string log = Log.Capture(() =>
        {
            // Stepping one frame at a time records the exact time of each skybox swap.
            while (Time.time < Scene.mainTrackLength)
            {
                var before = RenderSettings.skybox;
                Engine.Step();
                if (RenderSettings.skybox != before)
                {
                    skyboxes.Add((Time.time, RenderSettings.skybox.name));
                }
            }
        });

        var audio = scene.song.GetComponent<AudioSource>();
        Assert.Equal("Main Track", audio.clip.name);
        Assert.True(audio.isPlaying);
        var cues = Log.Cues(log);
        AssertCues(cues, 0, 0f, new[] { 1.3f, 25.6f, 12.5f, 26f, 25.5f, 27f, 25.6f, 12.7f, 25.8f, 25.4f, 38.4f, 10f });
        Assert.Equal(new[] { "Skybox Start", "Skybox Loop 2", "Skybox Encore" }, skyboxes.Select(s => s.name));
        // Each skybox swap must land on the same frame as cue 2, 6 or 12.
        Assert.Equal(new[] { cues[2].time, cues[6].time, cues[12].time }, skyboxes.Select(s => s.time), (a, b) => System.Math.Abs(a - b) < 0.001f);
        float done = Assert.Single(Log.Lines(log), l => l.message == "done").time;
        // "done" comes 83 s after cue 12, at most one frame late.
        Assert.InRange(done - cues[12].time, 83f - 0.002f, 83f + Engine.frameTime + 0.002f);
    }
}
