/*
 * Runs the TorbeRio program as a separate process in an empty temporary folder and checks what it
 * prints and its exit code for Write, Read and Clear, argument errors and unknown actions.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

public class TorbeRioTests : IDisposable
{
    /// <summary>
    /// Each test instance gets its own random folder as the working directory, so what Write stores
    /// is visible to a later Read in the same test and nowhere else.
    /// </summary>
    private readonly string card = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public TorbeRioTests()
    {
        Directory.CreateDirectory(card);
    }

    public void Dispose()
    {
        Directory.Delete(card, true);
    }

    // Runs TorbeRio.exe under mono as the front-desk system does, in a folder of its own.
    private Tuple<string, int> TorbeRio(string arguments)
    {
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TorbeRio.exe");
        ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            StandardOutputEncoding = Encoding.UTF8,
            WorkingDirectory = card,
        };
        // A UTF-8 locale lets the program's non-ASCII messages reach the UTF-8 reader unchanged.
        start.EnvironmentVariables["LANG"] = "C.UTF-8";
        using (Process process = Process.Start(start))
        {
            // Reading all output before WaitForExit keeps a full pipe from blocking the child;
            // trailing newlines are trimmed before comparing.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return Tuple.Create(output.TrimEnd('\n'), process.ExitCode);
        }
    }

    [Fact]
    public void WriteThenReadGivesBackTheCard()
    {
        Assert.Equal(Tuple.Create("0", 0), TorbeRio("Write 1 2 3 4 5 6 7 8 9 10 20261214 1400 20261216 1200"));
        // A Read with the same first three values prints the written values other than the first
        // and third, comma-separated; a third value of 4 prints nothing.
        Assert.Equal(Tuple.Create("2,4,5,6,7,8,9,10,20261214,1400,20261216,1200", 0), TorbeRio("Read 1 2 3"));
        Assert.Equal(Tuple.Create("", 0), TorbeRio("Read 1 2 4"));
    }

    [Fact]
    public void ClearThenReadGivesABlankCard()
    {
        TorbeRio("Write 1 2 3 4 5 6 7 8 9 10 20261214 1400 20261216 1200");
        Assert.Equal(Tuple.Create("0", 0), TorbeRio("Clear 1 2 3"));
        Assert.Equal(Tuple.Create("", 0), TorbeRio("Read 1 2 3"));
    }

    [Fact]
    public void ArgumentErrorsPrintTheirMessageAndExitZero()
    {
        Assert.Equal(Tuple.Create("参数数量不合法", 0), TorbeRio("Read 1 2"));
        Assert.Equal(Tuple.Create("参数数量不合法", 0), TorbeRio("Write 1 2 3 4 5 6 7 8 9 10 20261214 1400 20261216"));
        Assert.Equal(Tuple.Create("参数数量不合法", 0), TorbeRio("Clear 1 2"));
        Assert.Equal(Tuple.Create("Input string was not in a correct format.", 0), TorbeRio("Read 1 x 3"));
        Assert.Equal(Tuple.Create("Input string was not in a correct format.", 0), TorbeRio("Write 1 2 3 4 5 6 7 8 9 10 20261214 14:00 20261216 1200"));
        Assert.Equal(Tuple.Create("Input string was not in a correct format.", 0), TorbeRio("Clear one 2 3"));
        // The third argument must fit a byte, so 256 fails with the overflow message, and even
        // this error exits with 0.
        Assert.Equal(Tuple.Create("Value was either too large or too small for an unsigned byte.", 0), TorbeRio("Write 1 2 256 4 5 6 7 8 9 10 20261214 1400 20261216 1200"));
        Assert.Equal(Tuple.Create("", 0), TorbeRio("Read 1 2 0"));
    }

    [Fact]
    public void UnknownActionOrNoArgumentsExitOneSilently()
    {
        Assert.Equal(Tuple.Create("", 1), TorbeRio("Erase 1 2 3"));
        Assert.Equal(Tuple.Create("", 1), TorbeRio(""));
    }
}
