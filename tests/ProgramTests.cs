/*
 * Runs Program.Main on redirected console streams and checks what it prints and when it fails.
 */
using System;
using System.IO;
using Application;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainWritesEachResultOrMistakeUntilInputEnds()
    {
        StringWriter output = new StringWriter();
        // Lowercase subtract, the number x and the command 7 each print Mistake!, and running out
        // of lines ends Main.
        Console.SetIn(new StringReader("Add\n2 3\nSubtract\n5 7\nMultiply\n6 7\nsubtract\nDivide\n1 8\nAdd\n1 x\n7\n1 2\n"));
        Console.SetOut(output);
        Program.Main(new string[0]);
        Assert.Equal("5 -2 42 Mistake! 0.125 Mistake! Mistake!", output.ToString().Trim().Replace(Environment.NewLine, " "));
    }

    [Fact]
    public void FirstArgumentNamesTheOutput()
    {
        Console.SetIn(new StringReader(""));
        // No output service is registered under this name, so Main throws.
        Assert.ThrowsAny<Exception>(() => Program.Main(new[] { "NoSuchOutput" }));
    }
}
