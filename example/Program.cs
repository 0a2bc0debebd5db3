using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The start: builds the scene, then runs the stand-in engine's loop for the seconds given (by
/// default the whole song), printing the log as it goes.
/// Usage: [songtest|moving] [seconds]
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        float seconds = Scene.startClipLength + Scene.mainTrackLength;
        string mode = "song";
        foreach (var arg in args)
        {
            if (float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out float given))
            {
                seconds = given;
            }
            else
            {
                mode = arg;
            }
        }
        var scene = Scene.Build(mode);
        Engine.Run(seconds);
        Console.WriteLine(scene.scoreText.text);
        Console.WriteLine("Haptic pulses: " + scene.controller.pulses.Count);
        Console.WriteLine("Skybox: " + RenderSettings.skybox?.name);
    }
}
