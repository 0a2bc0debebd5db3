using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

/// <summary>Reads what the scripts log while the loop runs.</summary>
public static class Log
{
    public static string Capture(Action run)
    {
        var original = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try
        {
            run();
        }
        finally
        {
            Console.SetOut(original);
        }
        return log.ToString();
    }

    /// <summary>The game time of each line that reads the message.</summary>
    public static List<float> Times(string log, string message)
    {
        var times = new List<float>();
        foreach (Match line in Regex.Matches(log, @"^\[([0-9.]+)\] " + message + @"\r?$", RegexOptions.Multiline))
        {
            times.Add(float.Parse(line.Groups[1].Value, CultureInfo.InvariantCulture));
        }
        return times;
    }

    /// <summary>The sections that reached the beat spawner, which logs each one it plays.</summary>
    public static List<(float time, int section)> Cues(string log)
    {
        var cues = new List<(float time, int section)>();
        foreach (Match line in Regex.Matches(log, @"^\[([0-9.]+)\] ([0-9]+)\r?$", RegexOptions.Multiline))
        {
            cues.Add((float.Parse(line.Groups[1].Value, CultureInfo.InvariantCulture), int.Parse(line.Groups[2].Value)));
        }
        return cues;
    }
}
