/*
 * Each test feeds a number to ShowNoteName through redirected standard input and checks the end of
 * its captured standard output.
 */
using System;
using System.IO;
using Xunit;

public class ShowNoteNameTests
{
    static string Run(string input)
    {
        var output = new StringWriter();
        // SetIn and SetOut replace process-wide streams, and these stay redirected after Run
        // returns.
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        PrisaVan.PrisaVan.ShowNoteName();
        return output.ToString();
    }

    [Fact]
    public void NumberFromOneToSevenIsNamed()
    {
        Assert.EndsWith("Это Ми." + Environment.NewLine + "Программа завершена." + Environment.NewLine, Run("3" + Environment.NewLine));
    }

    [Fact]
    public void NumberOutsideOneToSevenIsNotNamedButProgramEnds()
    {
        // Input 9 lies outside one to seven, so only the closing line is expected.
        string output = Run("9" + Environment.NewLine);
        Assert.DoesNotContain("Это", output);
        Assert.EndsWith("Программа завершена." + Environment.NewLine, output);
    }
}
