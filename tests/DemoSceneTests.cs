/*
 * Runs Program.Main end to end: each input line is one frame's typed keys, and the captured
 * console output is checked for spawn lines and the label printed after every frame.
 */
using System;
using System.IO;
using Xunit;

public class DemoSceneTests
{
    private const string Spawn1 = "Explosion1(Clone) at (0, 0, 0)\n";
    private const string Spawn10 = "Explosion10(Clone) at (0, 0, 0)\n";

    private static string Run(string frames)
    {
        // Console input and output are swapped before Main runs, so its reads and writes go
        // through these strings.
        var output = new StringWriter();
        Console.SetIn(new StringReader(frames));
        Console.SetOut(output);
        Program.Main();
        return output.ToString();
    }

    [Fact]
    public void StartSpawnsTheFirstEffectAndTheLabelCountsFromOne()
    {
        Assert.Equal(Spawn1 + "1:Explosion1\n", Run("\n"));
        // Three x frames and one empty frame should leave the label at 4.
        Assert.EndsWith("\n4:Explosion4\n", Run("x\nx\nx\n\n"));
    }

    [Fact]
    public void ZStepsBackFromTheFirstToTheTenthAndSpawnsIt()
    {
        Assert.Equal(Spawn1 + Spawn10 + "1:Explosion1\n10:Explosion10\n", Run("z\n\n"));
    }

    [Fact]
    public void XStepsForwardFromTheTenthToTheFirstAndSpawnsIt()
    {
        Assert.EndsWith(Spawn1 + "10:Explosion10\n1:Explosion1\n", Run("z\nx\n\n"));
    }

    [Fact]
    public void CSpawnsTheCurrentEffectAgainAndKeepsTheLabel()
    {
        Assert.Equal(Spawn1 + Spawn1 + "1:Explosion1\n1:Explosion1\n", Run("c\n\n"));
    }
}
