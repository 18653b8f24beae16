/*
 * Tests small console programs end to end, each built alongside the tests as a dll. Run starts one
 * with the dotnet host inside a fresh temporary folder, first writing any input file there, then
 * pipes text to its standard input. It returns either what the program printed or the text of a
 * file the program wrote. Each test then compares that result with the exact expected text.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

public class ProgramTests
{
    // Runs a built program as a user does, `dotnet <its dll>` in a fresh folder holding its input file,
    // standard input piped. Returns what it printed, or the file it wrote when one is named.
    static string Run(string program, string input, string file = null, string text = null, string written = null)
    {
        // Each run gets its own empty folder, so relative file names resolve there and runs never
        // see each other's files.
        string folder = Directory.CreateTempSubdirectory().FullName;
        if (file != null) File.WriteAllText(Path.Combine(folder, file), text);
        var start = new ProcessStartInfo("dotnet", new[] { Path.Combine(AppContext.BaseDirectory, program + ".dll") })
        {
            WorkingDirectory = folder,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };
        using (Process process = Process.Start(start))
        {
            process.StandardInput.Write(input);
            // Closing standard input gives the program end of input, so reads that loop until
            // input runs out can finish.
            process.StandardInput.Close();
            // Reading all output before waiting keeps the child from blocking on a full pipe.
            string output = process.StandardOutput.ReadToEnd();
            // Programs that end in Console.ReadKey() throw there with piped input, after printing.
            process.WaitForExit();
            // When a written file is named, its text replaces the printed output, so the test
            // compares only that file.
            if (written != null) output = File.ReadAllText(Path.Combine(folder, written));
            Directory.Delete(folder, true);
            return output;
        }
    }

    [Fact]
    public void Numere8WritesMissingNumbersLargestFirst()
    {
        // Expects 9999 down to 0, each followed by a space, minus the numbers read; 12000 lies
        // outside 0..9999, so it removes nothing.
        string expected = string.Concat(Enumerable.Range(0, 10000).Reverse()
            .Except(new[] { 9999, 5, 3, 0 }).Select(n => n + " "));
        Assert.Equal(expected, Run("001_numere8", "", "numere8.in", "5  9999 12000\n0 3\n", "numere8.out"));
    }

    [Theory]
    [InlineData("3\n1  2 3.05\n", "2.01\n")]
    [InlineData("2\n1 1.3\n", "1.15\n")]
    public void NumererealeTruncatesTheAverageToTwoDecimals(string input, string average)
    {
        // For 1, 2 and 3.05 the mean is 2.0166…, so the expected 2.01 shows truncation, where
        // rounding would give 2.02.
        Assert.Equal(average, Run("002_Numerereale", input));
    }

    [Fact]
    public void Count5CountsPairsWithEqualDigitSumsOverSeveralLines()
    {
        // The digit sums of 12, 21, 3 and 30 are all 3 and that of 7 is 7, so the four equal sums
        // make 4·3/2 = 6 pairs.
        Assert.Equal("6\n", Run("003_Count5", "5\n12 21  3\n30 7\n"));
    }

    [Fact]
    public void CitireSumsUpToTheZeroOverSeveralLines()
    {
        // 1+2+3+4 = 10; the 5 after the 0 is not added.
        Assert.Equal("10\n", Run("004_CitireDePeMaiMulteLinii1", "1  2\n3\n4 0 5\n"));
    }

    [Fact]
    public void Apl01ReplacesFisier()
    {
        // The expected text is shorter than the old content, so any leftover of the old file would
        // make the test fail.
        Assert.Equal("12+13=25\nAna are mere\n", Run("005_Apl01", "", "fisier.txt", "an older and longer text\n", "fisier.txt"));
    }

    [Fact]
    public void SumWritesTheSumOfTheFirstLine()
    {
        // -7 + 12 = 5; the second line is never added.
        Assert.Equal("5\n", Run("006_sum", "", "sum.in", "  -7   12\n100 200\n", "sum.out"));
    }

    [Fact]
    public void Apl02PrintsPoezieThenGata()
    {
        string poezie = "Somnoroase pasarele\n\nPe la cuiburi se aduna\n";
        // The empty line inside the poem must be kept.
        Assert.Equal(poezie + "Gata!\n", Run("007_Apl02", "", "poezie.txt", poezie));
    }
}
