/*
 * Runs the program in-process with given words and checks that a mute or unmute choice still shows
 * in the next run given no words.
 */
using System;
using System.IO;
using Xunit;

public class SoundmuteTests
{
    static string Run(params string[] words)
    {
        var output = new StringWriter();
        // Console output stays redirected to this writer after Run returns.
        Console.SetOut(output);
        typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { words });
        return output.ToString().Trim();
    }

    [Fact]
    public void ChoiceOutlivesRestart()
    {
        Run("soundON");
        Assert.Equal("pause=True soundON=False soundOff=True", Run());
        Run("soundOff");
        Assert.Equal("pause=False soundON=True soundOff=False", Run());
    }
}
