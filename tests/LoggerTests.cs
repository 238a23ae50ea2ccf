/*
 * Tests Logger by capturing what the UnityEngine.Debug stub writes to the console and comparing it
 * with the expected lines. Run sets Logger.State before making the logging calls, so each test
 * chooses which levels reach the output.
 */
using System;
using System.IO;
using Xunit;

public class LoggerTests
{
    static string Run(int state, Action log)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Logger.State = state;
        log();
        return output.ToString();
    }

    [Fact]
    public void EachLevelReachesItsOwnDebugCall()
    {
        var context = new UnityEngine.Object();
        Assert.Equal("Log: a\nLog: b (UnityEngine.Object)\nWarning: c\nWarning: d (UnityEngine.Object)\nError: e\nError: f (UnityEngine.Object)\n", Run(14, () =>
        {
            Logger.Log("a");
            Logger.Log("b", context);
            Logger.Warning("c");
            Logger.Warning("d", context);
            Logger.Error("e");
            Logger.Error("f", context);
        }));
    }

    [Fact]
    public void StateShowsOnlyTheLevelsWhoseBitsAreSet()
    {
        Action all = () =>
        {
            Logger.Log("a");
            Logger.Warning("b");
            Logger.Error("c");
        };
        // The same three calls under state 10 are expected to drop only the Warning line.
        Assert.Equal("Log: a\nError: c\n", Run(10, all));
        // kNone is expected to suppress every level, leaving the output empty.
        Assert.Equal("", Run((int)Logger.LoggerState.kNone, all));
    }
}
