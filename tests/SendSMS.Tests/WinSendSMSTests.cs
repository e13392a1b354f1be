/*
 * Runs the WinSendSMS program with command-line switches through Programs.Run and checks its exit
 * code and where its messages go under each ProcessMode: the console, nothing at all, or a log
 * file named by /LogFile or placed beside the program.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace SendSMS.Tests
{
    [Collection("Gateway")]
    public class WinSendSMSTests
    {
        static int Run(string arguments, out string output)
        {
            return Programs.Run(Programs.WinSendSMS, arguments, out output);
        }

        [Fact]
        public void ConsoleModeWritesTheOutputToTheConsole()
        {
            string output;
            Assert.Equal(0, Run("/ProcessMode:Console /User:1001 /PW:secret /Rcp:0171 /Text:Hallo", out output));
            // The JobId must start with a digit from 1 to 9, so a zero job id fails the match.
            Assert.Matches(@"Text: `Hallo` SMSTyp: Standard .*Status: Ok JobId: [1-9]", output);

            Assert.Equal(0, Run("/ProcessMode:Console /help", out output));
            Assert.Contains("ProcessMode: Mögliche angaben [None|Console|MessageBox|LogFile]", output);
        }

        [Fact]
        public void NoneModeShowsNothingAndKeepsTheExitCode()
        {
            string output;
            // Only /User is given, so the run fails with exit code 2, yet None mode must still
            // print nothing.
            Assert.Equal(2, Run("/ProcessMode:None /User:1001", out output));
            Assert.Equal("", output);
        }

        [Fact]
        public void LogFileModeWritesEachLineOnceToTheLogFile()
        {
            string log = Path.GetTempFileName();
            string output;
            Assert.Equal(2, Run("/ProcessMode:LogFile /LogFile:" + log + " /User:1001", out output));
            string[] lines = File.ReadAllLines(log);
            // The temp file is deleted before the asserts, so a failing assert leaves no file
            // behind.
            File.Delete(log);
            Assert.Equal("", output);
            // Three lines means each of the three missing-field messages is logged exactly once.
            Assert.Equal(3, lines.Length);
            Assert.Single(lines, l => l.Contains("Bitte Password angeben"));
            Assert.Single(lines, l => l.Contains("Bitte Empfänger angeben"));
            Assert.Single(lines, l => l.Contains("Bitte SMS Text oder File angeben"));
        }

        [Fact]
        public void LogFileModeWithoutLogFileWritesBesideTheProgram()
        {
            string log = Path.Combine(Path.GetDirectoryName(Programs.WinSendSMS), "winSendSMS.log");
            // A log left by an earlier run is removed, so the lines read next come only from this
            // run.
            File.Delete(log);
            string output;
            Assert.Equal(1, Run("/ProcessMode:LogFile /User:1001 /PW:secret /Acc", out output));
            string[] lines = File.ReadAllLines(log);
            File.Delete(log);
            // The log must hold exactly one line, and it must end in two digits.
            Assert.Matches(@"\d\d$", lines.Single());
        }
    }
}
