using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SendSMS.Tests
{
    /// <summary>Runs the built programs with Mono, as a user does, and gives their output.</summary>
    public static class Programs
    {
        static readonly string BuildDir = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// For a build directory of .../bin/Debug/net48/, the parent is Debug, and Output then
        /// looks for the programs under bin/Debug/net48 as well.
        /// </summary>
        static readonly string Configuration = new DirectoryInfo(BuildDir).Parent.Name;
        public static readonly string Root = Path.GetFullPath(Path.Combine(BuildDir, "../../../../.."));

        public static string Output(string project, string name)
        {
            return Path.Combine(Root, project, "bin", Configuration, "net48", name);
        }

        public static readonly string CmdSendSMS = Output("cmdSendSMS", "cmdSendSMS.exe");
        public static readonly string WinSendSMS = Output("winSendSMS", "winSendSMS.exe");

        public static Process Start(string exe, string arguments)
        {
            var info = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = Encoding.UTF8,
            };
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }

        public static int Run(string exe, string arguments, out string output)
        {
            using (Process process = Start(exe, arguments))
            {
                // Stderr is read in the background while stdout is read to its end, so neither
                // pipe can fill up and stall the child process; stderr text is appended after
                // stdout, not interleaved with it.
                var error = process.StandardError.ReadToEndAsync();
                output = process.StandardOutput.ReadToEnd() + error.Result;
                process.WaitForExit();
                return process.ExitCode;
            }
        }
    }

    /// <summary>The gateway stand-in on the port that both programs' app.config name.</summary>
    public class GatewayFixture : IDisposable
    {
        readonly Process gateway = Programs.Start(Programs.Output("stubs/Gateway", "Gateway.exe"), "8088");

        public GatewayFixture()
        {
            // The exception filter lets up to 100 failed connects pass, about ten seconds at 100
            // ms each; after that the SocketException propagates and the fixture fails to start.
            for (int i = 0; ; i++)
            {
                try
                {
                    new TcpClient("localhost", 8088).Close();
                    return;
                }
                catch (SocketException) when (i < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            gateway.Kill();
            gateway.Dispose();
        }
    }

    [CollectionDefinition("Gateway")]
    public class GatewayCollection : ICollectionFixture<GatewayFixture>
    {
    }
}
