/*
 * Builds a SendSMS, parses the process command line into it, then returns DoWork's result as exit
 * code.
 */
using System;
using RJH.CommandLineHelper;

namespace cmdSendSMS
{
	class MainApp
	{
		[STAThread]
		static int Main(string[] args)
		{
			SendSMS app = new SendSMS();

			RJH.CommandLineHelper.Parser p = new Parser(Environment.CommandLine, app);
			p.AddSwitch(new string[] { "help", "\\?" }, "show help");
			p.Parse();

			return app.DoWork(args, p);
		}
	}
}
