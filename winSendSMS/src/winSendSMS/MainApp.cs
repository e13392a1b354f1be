/*
 * Runs SendSMS as a Windows application. It routes every message into a buffer, and also into the
 * /LogFile file when one is given. It then parses the command line into the SendSMS instance and
 * runs DoWork. Finally it shows the buffer according to /ProcessMode and exits with DoWork's
 * result.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;

namespace winSendSMS
{
    static class MainApp
    {

        private static StringBuilder sbOut = null;
        /// <summary>
        /// Copied from the parsed switches before DoWork runs, because the output methods read it
        /// while messages are being written.
        /// </summary>
        static string LogFile = string.Empty;


        [DllImport("kernel32.dll", EntryPoint = "AllocConsole", SetLastError = true)]
        static extern bool AllocConsole();


        [DllImport("kernel32", SetLastError = true)]
        static extern bool AttachConsole(int dwProcessId);

        [STAThread]
        static void Main(string[] args)
        {
            sbOut = new StringBuilder();
            cmdSendSMS.SendSMS smsc = new cmdSendSMS.SendSMS();
            smsc.WriteLineHandler = WriteOutLine;
            smsc.WriteHandler = WriteOut;

            smsc.AdditionalHelpText.AppendLine("ProcessMode: Mögliche angaben [None|Console|MessageBox|LogFile] wie die Ausgabe erfolgt");

            // Parses the full command line, including the program path, into the switch properties
            // of smsc.
            RJH.CommandLineHelper.Parser parser = new RJH.CommandLineHelper.Parser(Environment.CommandLine, smsc);

            parser.AddSwitch(new string[] { "help", "\\?" }, "show help");

            parser.Parse();
            // Must come after Parse and before DoWork; otherwise lines written during the run
            // would not reach the log file.
            LogFile = smsc.LogFile;
            var result = smsc.DoWork(args, parser);
            if( smsc.ProcessMode == cmdSendSMS.SendSMS.ProcessModeFlag.Console )
            {
                // -1 attaches to the parent process's console; a new console is created only when
                // there is none to attach to.
                if (!AttachConsole(-1))
                    AllocConsole();

                Console.Write(sbOut.ToString());
            }
            else if( smsc.ProcessMode == cmdSendSMS.SendSMS.ProcessModeFlag.MessageBox)
            {
                MessageBox.Show(sbOut.ToString());
            }
            else if (smsc.ProcessMode == cmdSendSMS.SendSMS.ProcessModeFlag.LogFile)
            {
                // With /LogFile set, each line was already appended while it was written.
                if (string.IsNullOrEmpty(smsc.LogFile))
                {
                    // Without /LogFile, the whole buffer is appended once to winSendSMS.log in the
                    // application directory.
                    string dir = AppDomain.CurrentDomain.BaseDirectory;
                    File.AppendAllText(dir + @"\winSendSMS.log", sbOut.ToString());
                }
            }

            // The exit code is DoWork's return value. With ProcessMode None, the buffer is never
            // shown.
            Environment.Exit(result);
           
        }


        static void WriteOut(String msg)
        {
            if (!string.IsNullOrEmpty(LogFile))            
            {
                File.AppendAllText(LogFile, msg);
            }

            sbOut.Append(msg);
        }

        static void WriteOutLine(String msg)
        {
            if (!string.IsNullOrEmpty(LogFile))
            {
                File.AppendAllText(LogFile, msg + Environment.NewLine);
            }

            sbOut.AppendLine(msg);
        }
    }
}
