// One case a job, run through Example.Main.
using System;
using System.IO;
using Xunit;

public class ExampleTests {
    [Theory]
    [InlineData("ShowAD", "ShowAD\ncurrentActivity.ShowAD()\n")]
    [InlineData("ShowVideo", "ShowVideo\ncurrentActivity.ShowVideo()\n")]
    [InlineData("Escape", "exit\ncurrentActivity.exit()\n")]
    public void FrameRunsItsJob(string word, string expected) {
        var output = new StringWriter();
        Console.SetOut(output);
        // Clears the static field so a controller set by an earlier case does not carry into this
        // run.
        myAdController._AdController = null;
        Example.Main(new[] { word });
        // The stub's Call prints field, dot, method and parentheses, so Escape expects
        // currentActivity.exit().
        Assert.Equal(expected, output.ToString());
    }
}
