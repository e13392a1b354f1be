using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace SendSMS.Tests
{
    [Collection("Gateway")]
    public class CmdSendSMSTests
    {
        /// <summary>
        /// The exit code is returned, and the output holds stdout followed by stderr.
        /// </summary>
        static int Run(string arguments, out string output)
        {
            return Programs.Run(Programs.CmdSendSMS, arguments, out output);
        }

        /// <summary>
        /// A successful /Acc query ends with exit code 1, as the balance test below also shows, so
        /// any other code fails the calling test at this point.
        /// </summary>
        static decimal Balance(string serial)
        {
            string output;
            Assert.Equal(1, Run("/User:" + serial + " /PW:secret /Acc", out output));
            return PrintedBalance(output);
        }

        /// <summary>The balance is the last word of the line; the timestamp before it may hold several.</summary>
        static decimal PrintedBalance(string output)
        {
            // NumberStyles.Number also accepts group separators, which an n2 balance such as
            // 1,234.56 under an English culture contains; the parse uses the current culture.
            string[] words = output.Trim().Split(' ');
            return decimal.Parse(words[words.Length - 1], NumberStyles.Number);
        }

        /// <summary>A copy of the program whose config names another gateway host and port.</summary>
        static string CopyNamingGateway(string hostAndPort)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            foreach (string file in Directory.GetFiles(Path.GetDirectoryName(Programs.CmdSendSMS)))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            string config = Path.Combine(dir, "cmdSendSMS.exe.config");
            File.WriteAllText(config, File.ReadAllText(config).Replace("localhost:8088", hostAndPort));
            return dir;
        }

        [Fact]
        public void HelpPrintsTheHelpText()
        {
            string output;
            Assert.Equal(0, Run("/?", out output));
            Assert.Contains("Parameter:", output);
            Assert.Contains("Bsp.: cmdSendSMS /User:test", output);
        }

        [Fact]
        public void MissingInputIsReportedWithExitCode2()
        {
            string output;
            Assert.Equal(2, Run("/User:1001", out output));
            Assert.Contains("Bitte Password angeben", output);
            Assert.Contains("Bitte Empfänger angeben", output);
            Assert.Contains("Bitte SMS Text oder File angeben", output);
            Assert.DoesNotContain("Bitte Serienummer angeben", output);

            // This run omits /User and names a file that does not exist, so both complaints must
            // show up together with exit code 2.
            Assert.Equal(2, Run("/PW:secret /Rcp:0171 /File:/no/such/file.txt", out output));
            Assert.Contains("Bitte Serienummer angeben", output);
            Assert.Contains("Datei /no/such/file.txt existiert nicht", output);
        }

        [Fact]
        public void SendToTwoRecipientsGetsAJobIdAndIsCharged()
        {
            decimal before = Balance("1001");
            string output;
            // Lower- and upper-case switch names are both accepted, and quotes may stand around
            // the whole switch or only around its value. A one-SMS text to two recipients costs 2
            // × 0.09 = 0.18.
            Assert.Equal(0, Run("/user:1001 /pw:secret /RCP:0171111,0172222 \"/Text:Hallo Welt\" /Caption:\"Mein Job\"", out output));
            Assert.Contains("Empfaenger: 0171111,0172222 Text: `Hallo Welt` SMSTyp: Standard ", output);
            Assert.Contains("Caption: `Mein Job`", output);
            Assert.Matches(@"Status: Ok JobId: [1-9]\d*", output);
            Assert.Equal(before - 2 * 0.09m, Balance("1001"));

            // A send date that does not parse sends now.
            Assert.Equal(0, Run("/User:1001 /PW:secret /Rcp:0171 /Text:Hallo /Date:morgen", out output));
            // An unparsable /Date still yields a send time, and that time has to contain the
            // current year followed by a space.
            Assert.Matches(@"Sendezeit: \S*" + System.DateTime.Now.Year + " ", output);
        }

        [Fact]
        public void FileContentIsSentAsText()
        {
            string file = Path.GetTempFileName();
            // The file's leading spaces and trailing newline must be gone from the text that gets
            // sent.
            File.WriteAllText(file, "  Text aus der Datei\n");
            string output;
            Assert.Equal(0, Run("/User:1001 /PW:secret /Rcp:0171 /File:" + file, out output));
            File.Delete(file);
            Assert.Contains("Text: `Text aus der Datei` SMSTyp: Standard", output);
            Assert.Matches(@"JobId: [1-9]", output);
        }

        /// <summary>
        /// sentLength is 160 only in the last row, where neither a type nor a long switch is given,
        /// so a 200-character text is cut to a single standard SMS.
        /// </summary>
        [Theory]
        [InlineData("/Sender:Firma", 10, "HighQuality", 10)]
        [InlineData("/Sender:Firma /l", 10, "HighQualityLong", 10)]
        [InlineData("/Typ:2", 10, "Flash", 10)]
        [InlineData("/Typ:17", 200, "StandardLong", 200)]
        [InlineData("/LongSMS", 200, "HighQualityLong", 200)]
        [InlineData("", 200, "Standard", 160)]
        public void TypeRulesDecideTheTypeAndTheLength(string switches, int length, string type, int sentLength)
        {
            string output;
            // The x's hold no spaces, so the text needs no quotes, and the extra switches come
            // after it.
            Assert.Equal(0, Run("/User:1001 /PW:secret /Rcp:0171 /Text:" + new string('x', length) + " " + switches, out output));
            Assert.Contains("Text: `" + new string('x', sentLength) + "` SMSTyp: " + type + " ", output);
            Assert.Matches(@"JobId: [1-9]", output);
        }

        [Fact]
        public void GroupSendResolvesTheAccountsGroup()
        {
            decimal before = Balance("1001");
            string output;
            // The 2 × 0.09 charge holds only if group Team of account 1001 in accounts.txt has two
            // recipients and the text fits in one SMS.
            Assert.Equal(0, Run("/User:1001 /PW:secret /Group:Team \"/Text:Hallo Gruppe\"", out output));
            // A group send prints the gateway's XML answer, so the test looks for tags instead of
            // the "Status: ... JobId:" line.
            Assert.Matches(@"<JobId>[1-9]\d*</JobId>", output);
            Assert.Contains("<Status>Ok</Status>", output);
            Assert.Equal(before - 2 * 0.09m, Balance("1001"));

            // An unknown group still exits with 0; the failure is only visible as UnknownGroup and
            // job id 0 in the answer.
            Assert.Equal(0, Run("/User:1001 /PW:secret /Group:Nobody /Text:Hallo", out output));
            Assert.Contains("<JobId>0</JobId>", output);
            Assert.Contains("<Status>UnknownGroup</Status>", output);

            // A gateway that cannot be reached (nothing listens on port 1).
            string dir = CopyNamingGateway("localhost:1");
            int exitCode = Programs.Run(Path.Combine(dir, "cmdSendSMS.exe"), "/User:1001 /PW:secret /Group:Team /Text:Hallo", out output);
            Directory.Delete(dir, true);
            // 99 is the exit code the program gives when the call throws, here a WebException
            // because nothing accepts the connection.
            Assert.Equal(99, exitCode);
            Assert.Contains("Fehler System.Net.WebException", output);
        }

        [Fact]
        public void BalanceIsPrintedWithTwoDecimalsAndAFailedLoginWithItsStatus()
        {
            string output;
            Assert.Equal(1, Run("/User:1001 /PW:secret /Account", out output));
            decimal balance = PrintedBalance(output);
            Assert.EndsWith(" " + balance.ToString("n2"), output.Trim());

            // A wrong password gives exit code 99, and the output ends with the Failed login
            // status.
            Assert.Equal(99, Run("/User:1001 /PW:wrong /Acc", out output));
            Assert.EndsWith(" Failed", output.Trim());
        }

        [Fact]
        public void NotEnoughBalanceGetsJobId0AndItsStatus()
        {
            // This needs account 1002 to hold less than 0.09, so that even a single SMS is refused
            // and the balance stays the same.
            decimal before = Balance("1002");
            string output;
            Assert.Equal(0, Run("/User:1002 /PW:secret /Rcp:0171 /Text:Hallo", out output));
            // The double space after "SMSStatus:" is part of the printed line.
            Assert.Contains("Status: Ok SMSStatus:  NotEnoughBalance", output);
            Assert.DoesNotContain("JobId", output);
            Assert.Equal(before, Balance("1002"));
        }

        [Fact]
        public async Task ProxySwitchSendsTheCallThroughTheProxy()
        {
            // A copy of the program that names a gateway host which is not the loopback, since
            // requests to the loopback never go through a proxy.
            string dir = CopyNamingGateway("gateway.invalid:8088");

            // Port 0 lets the system pick a free port. The task reads only the request line and
            // answers 502, so the send fails and the program exits with 99.
            var proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            Task<string> request = Task.Run(() =>
            {
                using (TcpClient client = proxy.AcceptTcpClient())
                {
                    var reader = new StreamReader(client.GetStream());
                    string line = reader.ReadLine();
                    byte[] answer = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 502 Bad Gateway\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                    client.GetStream().Write(answer, 0, answer.Length);
                    return line;
                }
            });
            string output;
            int exitCode = Programs.Run(Path.Combine(dir, "cmdSendSMS.exe"),
                "/User:1001 /PW:secret /Rcp:0171 /Text:Hallo /Proxy:http://localhost:" + ((IPEndPoint)proxy.LocalEndpoint).Port, out output);
            // Run has already returned by this point, so the proxy task has either served the
            // request or is no longer needed.
            proxy.Stop();
            Directory.Delete(dir, true);

            Assert.Equal(99, exitCode);
            // A request line with the absolute gateway URI proves that the call went to the proxy
            // and not straight to the host.
            Assert.StartsWith("POST http://gateway.invalid:8088/GateWay/Send.asmx ", await request);
        }
    }
}
