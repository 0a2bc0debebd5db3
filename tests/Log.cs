using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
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

    /// <summary>Each line's game time and message.</summary>
    public static List<(float time, string message)> Lines(string log) =>
        Regex.Matches(log, @"^\[([0-9.]+)\] (.*?)\r?$", RegexOptions.Multiline)
            .Select(m => (float.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture), m.Groups[2].Value))
            .ToList();

    /// <summary>The sections that reached the beat spawner, which logs each one it plays.</summary>
    public static List<(float time, int section)> Cues(string log) =>
        Lines(log).Where(l => int.TryParse(l.message, out _)).Select(l => (l.time, int.Parse(l.message))).ToList();
}
