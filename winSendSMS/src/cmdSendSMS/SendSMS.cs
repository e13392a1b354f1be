/*
 * Sends an SMS or queries an account balance, using switch values that a parser has already
 * written into the properties of SendSMS. DoWork checks the switches and then takes one of three
 * paths. A balance query goes through the Information service. A send to single recipients goes
 * through the Send service. A group send builds a query URL from the application settings and
 * fetches it with WebClient. Before sending, DoWork reads the text from a file if one is given,
 * then picks the SMS type and cuts the length where needed. Messages go through WriteOutLine to
 * the host's handler or the console, and DoWork returns a process exit code.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;
using RJH.CommandLineHelper;
using System.Windows.Forms;
using System.Threading;

namespace cmdSendSMS
{
    /// <summary>
    /// Holds the switch values for one run. DoWork overwrites Caption, SMSText, SMSTyp, Sender and
    /// SendDateText, so an instance should be filled by the parser and then used for a single
    /// DoWork call.
    /// </summary>
    public class SendSMS
    {
        /// <summary>
        /// Lines added by the host; DisplayHelp prints them after the built-in switch list.
        /// </summary>
        public StringBuilder AdditionalHelpText = new StringBuilder();

        public delegate void delegate_WriteLineOut(String msg);
        /// <summary>
        /// When set, receives every line from WriteOutLine with its timestamp already added; when
        /// null, lines go to the console.
        /// </summary>
        public delegate_WriteLineOut WriteLineHandler = null;

        public delegate void delegate_WriteOut(String msg);
        /// <summary>
        /// When set, receives text from WriteOut with no newline or timestamp; when null,
        /// Console.Write is used.
        /// </summary>
        public delegate_WriteOut WriteHandler = null;


        /// <summary>
        /// Each CommandLineSwitch gives a switch name and its help description, and
        /// CommandLineAlias adds a second name. With /Account the run queries the balance instead
        /// of sending, so recipient and text are not required.
        /// </summary>
        [CommandLineSwitch("Account", "Abfrage des Account")]
        [CommandLineAlias("Acc")]
        public bool Account
        {
            get;
            set;
        }
        [CommandLineSwitch("Caption", "Job Beschreibung")]
        public string Caption
        {
            get;
            set;
        }
        [CommandLineSwitch("Debug", "Debug Infos")]
        [CommandLineAlias("d")]
        public bool Debug
        {
            get;
            set;
        }
        /// <summary>
        /// Path of a text file whose contents replace SMSText when given.
        /// </summary>
        [CommandLineSwitch("File", "datei")]
        [CommandLineAlias("File")]
        public string File
        {
            get;
            set;
        }
        [CommandLineSwitch("Group", "WebSMS Gruppen Name")]
        [CommandLineAlias("group")]
        public string Group
        {
            get;
            set;
        }
        /// <summary>
        /// Requests a long SMS. When no type is given it selects type 19 or 18, and it keeps text
        /// over 160 characters from being cut.
        /// </summary>
        [CommandLineSwitch("LongSMS", "LangeSMS")]
        [CommandLineAlias("l")]
        public bool LongSMS
        {
            get;
            set;
        }
        [CommandLineSwitch("Password", "Password")]
        [CommandLineAlias("pw")]
        public string Password
        {
            get;
            set;
        }
        [CommandLineSwitch("Proxy", "Porxyserver")]
        public string Proxy
        {
            get;
            set;
        }
        [CommandLineSwitch("ProxyPw", "Proxy Password")]
        public string ProxyPw
        {
            get;
            set;
        }
        [CommandLineSwitch("ProxyUser", "Proxy User")]
        public string ProxyUser
        {
            get;
            set;
        }
        /// <summary>
        /// One or more numbers separated by commas; a send needs either this or Group.
        /// </summary>
        [CommandLineSwitch("Recipient", "Empfänger")]
        [CommandLineAlias("Rcp")]
        public string Recipient
        {
            get;
            set;
        }

        /// <summary>
        /// Computed each time it is read, so two reads can return different times when no
        /// SendDateText is given or when the text does not parse. Parsing uses the current thread
        /// culture, so "1.2.2025" means 1 February in a German culture.
        /// </summary>
        public DateTime SendDate
        {
            get {
                var dtSendDate = DateTime.Now;

                if (!string.IsNullOrEmpty(SendDateText))
                {
                    if (!DateTime.TryParse(SendDateText, out dtSendDate))
                        dtSendDate = DateTime.Now;
                }


                return dtSendDate;
            }
        }

        /// <summary>
        /// Raw date text. SendDate parses it for the web service call, while the group send puts it
        /// into the URL exactly as typed.
        /// </summary>
        [CommandLineSwitch("SendDate", "SMS Text")]
        [CommandLineAlias("Date")]
        public string SendDateText
        {
            get;
            set;
        }
        [CommandLineSwitch("Sender", "Absender")]
        public string Sender
        {
            get;
            set;
        }
        /// <summary>
        /// The switch is named User with the alias Serial; every path except help requires it.
        /// </summary>
        [CommandLineSwitch("User", "Serial")]
        [CommandLineAlias("Serial")]
        public string Serial
        {
            get;
            set;
        }
        [CommandLineSwitch("Text", "SMS Text")]
        [CommandLineAlias("SMSText")]
        public string SMSText
        {
            get;
            set;
        }
        /// <summary>
        /// Numeric type code. The default 0 means none was given, so DoWork chooses one; GetType
        /// maps the code to the service's enum.
        /// </summary>
        [CommandLineSwitch("Typ", "SMS Typ")]
        [CommandLineAlias("SMSTyp")]
        public int SMSTyp
        {
            get;
            set;
        }


        /// <summary>
        /// Only the balance query switches its URL to https; the send paths never read this switch.
        /// </summary>
        [CommandLineSwitch("SSL", "sichere SSL Verbindung verwenden.")]
        public bool SSL
        {
            get;
            set;
        }


        /// <summary>
        /// Tells the host how to show the collected messages; None is the default and shows
        /// nothing.
        /// </summary>
        public enum ProcessModeFlag
        {
            None,
            Console,
            MessageBox,
            LogFile
        }

        [CommandLineSwitch("ProcessMode", "None|Console|MessageBox|LogFile wie die Ausgabe der Meldungen erfolgt.")]
        public ProcessModeFlag ProcessMode
        {
            get;
            set;
        }

        /// <summary>
        /// When set, the host appends each line to this file as soon as it is written.
        /// </summary>
        [CommandLineSwitch("LogFile", "Ausgabe der Meldungen in die Datei, diese wird erstellt oder der Text angehängt")]
        [CommandLineAlias("Log")]
        public string LogFile
        {
            get;
            set;
        }


        /// <summary>
        /// Returns 0 after help or a completed send, 1 after a successful balance query, and 99 on
        /// any exception or a failed balance login, and 2 when the input has errors.
        /// </summary>
        public int DoWork(string[] args, Parser parser)
        {
            var processReturnValue = 0;
            // The parser has already set the switches; Caption gets its default only when /Caption
            // is not given.
            if (string.IsNullOrEmpty(Caption))
                Caption = "cmdSendSMS V2";

            var inputOk = true;
            try
            {
                

                // The host registers the help switch. It is checked before validation so that help
                // works without Serial or Password.
                if (parser["help"] != null)
                {
                    DisplayHelp();
                    return 0;
                }


                // Validation does not stop at the first error, so every missing switch is reported
                // in one run.
                if (string.IsNullOrEmpty(this.Serial))
                {
                    WriteOutLine("Bitte Serienummer angeben /Serial:xxxxxxx");
                    inputOk = false;
                }

                if (string.IsNullOrEmpty(this.Password))
                {
                    WriteOutLine("Bitte Password angeben /PW:xxxxxxx");
                    inputOk = false;
                }


                // Recipient and text are required only for sending; a balance query needs only
                // Serial and Password.
                if (!Account)
                {
                    if (string.IsNullOrEmpty(this.Recipient) && string.IsNullOrEmpty(this.Group))
                    {
                        WriteOutLine("Bitte Empfänger angeben /RCP:xxxxxxx");
                        inputOk = false;
                    }

                    // A file counts only when no /Text is given; when /Text is present, the file
                    // is not checked here.
                    if (string.IsNullOrEmpty(this.SMSText) )
                    {
                        if( string.IsNullOrEmpty(this.File) )
                        {
                            WriteOutLine("Bitte SMS Text oder File angeben (/Text:xxxxxxx /File:....)");
                            inputOk = false;
                        }
                        else if( !System.IO.File.Exists(File) )
                        {
                            WriteOutLine("Datei " + File + " existiert nicht");
                            inputOk = false;
                        }
                    }
                }

                if (inputOk && !Account)
                {
                    try
                    {
                        // Stays empty when only Group is given. The single-recipient path is
                        // reached only when Recipient is set, so there it always has at least one
                        // entry. Split keeps empty entries, so "0171,,0172" gives three.
                        var rcp = new string[0];
                        if (!string.IsNullOrEmpty(this.Recipient))
                        {
                            rcp = Recipient.Split(new char[] { ','});
                        }


                        // The file wins over /Text when both are given. Its existence was checked
                        // only when no text was given, so a missing file throws here and the catch
                        // below returns 99.
                        if (!string.IsNullOrEmpty(File))
                        {
                            DebugInfo("Lese Datei: " + File);
                            this.SMSText = ReadFile(File);
                        }

                        if (!String.IsNullOrEmpty(this.SMSText))
                        {
                            // Trimming happens before the length checks, so leading and trailing
                            // spaces do not count toward the 160 limit.
                            SMSText = SMSText.Trim();

                            //wenn nur Absender angegeben wird
                            if (!string.IsNullOrEmpty(this.Sender) && this.SMSTyp == 0)
                            {
                                // With a sender and no type, high quality is used: 18, or 19 when
                                // LongSMS is set. For example, /Sender:X /l gives 19, and that
                                // type also keeps the text from being cut below.
                                this.SMSTyp = 18; // 19 High Quality lang, 18 High Quality

                                //wenn LangeSMS gewünscht, versuch eine lange SMS zu Senden                            
                                if (LongSMS)
                                {
                                    this.SMSTyp = 19;
                                }
                            }


                            // Reached with type still 0 only when there is no sender and no /Typ.
                            // Then the length decides: 160 or more characters gives 19, fewer
                            // gives 18.
                            if (LongSMS && this.SMSTyp == 0)
                            {
                                if (SMSText.Length >= 160)
                                    this.SMSTyp = 19;
                                else
                                    this.SMSTyp = 18;
                            }
                            else
                            {
                                // Every other case cuts text over 160 characters unless the type
                                // is 17 or 19. For example, 200 characters with no /l, no sender
                                // and no /Typ are cut to 160 here, then get type 6 below. An
                                // explicit /Typ:18 with 200 characters is cut too.
                                if (SMSText.Length > 160
                                    && this.SMSTyp != 17 && this.SMSTyp != 19
                                    )
                                    this.SMSText = this.SMSText.Substring(0, 160);
                            }

                            // Falls back to type 6 when nothing above chose a type.
                            if (this.SMSTyp == 0)
                                this.SMSTyp = 6; //Standard SMS

                            // These lines go only to the console, and the password is masked.
                            DebugInfo("Benutzer: " + Serial + ", PW: ****");
                            DebugInfo("Caption: " + this.Caption);
                            DebugInfo("Sender: " + Sender);
                            DebugInfo("Recipient: " + Recipient);
                            DebugInfo("Text: " + SMSText);
                            DebugInfo("SMSTyp: " + this.SMSTyp.ToString());
                            DebugInfo("sendDate: " + this.SendDate + " Culture:" + System.Threading.Thread.CurrentThread.CurrentCulture.ToString());

                            // Without a group, the Send service is called; with a group, an HTTP
                            // GET goes to the URL from the settings.
                            if (string.IsNullOrEmpty(Group))
                            {
                                smsc_send.Send wsSend = new smsc_send.Send();

                                // Proxy credentials are attached only when both user and password
                                // are given; otherwise the proxy is used without authentication.
                                if (!string.IsNullOrEmpty(Proxy))
                                {

                                    if (!string.IsNullOrEmpty(ProxyUser) && !string.IsNullOrEmpty(ProxyPw))
                                    {
                                        DebugInfo("Verwende Proxy " + Proxy + " User " + ProxyUser + " und PW: ****");
                                        wsSend.Proxy = new WebProxy(Proxy);
                                        wsSend.Proxy.Credentials = new NetworkCredential(ProxyUser, ProxyPw);
                                    }
                                    else
                                    {
                                        DebugInfo("Verwende Proxy " + Proxy + " keine Auth");
                                        wsSend.Proxy = new WebProxy(Proxy);
                                    }
                                }

                                // Built before the call so that the same description starts every
                                // outcome line.
                                var message = "Empfaenger: " + string.Join(",", rcp) + " Text: `"
                                    + SMSText + "` SMSTyp: " + GetType(SMSTyp).ToString() + " Sendezeit: " + SendDate.ToString() + " Caption: `" + this.Caption + "`  ";
                                var sendReturn = wsSend.SendSMS(Serial, Password, Caption, Sender, rcp, SMSText, GetType(SMSTyp), SendDate);
                                // When the result value has a JobId of 0, the SMS status is
                                // reported instead of a job id. When the value is null, only the
                                // status code is reported. None of these cases change the return
                                // value, which stays 0.
                                if (sendReturn.Value != null)
                                {
                                    if (sendReturn.Value.JobId != 0)
                                    {
                                        WriteOutLine(message + ", Status: " + sendReturn.StatusCode + " JobId: " + sendReturn.Value.JobId.ToString());
                                    }
                                    else
                                    {
                                        WriteOutLine(message + ", Status: " + sendReturn.StatusCode + " SMSStatus:  " + sendReturn.Value.Status.ToString());
                                    }
                                }
                                else
                                {
                                    WriteOutLine(message + ", Status: " + sendReturn.StatusCode + " ");
                                }
                            }
                            else
                            {
                                // Uri.EscapeDataString throws on null, so a missing sender becomes
                                // empty. Serial, Password, Group and SMSText are already known to
                                // be non-empty here.
                                if (Sender == null)
                                    this.Sender = "";

                                // The group endpoint always receives a date; when none is given,
                                // this fixed date is sent.
                                if (String.IsNullOrEmpty(SendDateText))
                                    SendDateText = "1.1.2000";

                                string strURL = global::winSendSMS.Properties.Settings.Default.SendSMSToGroupUrl + "?" +
                                    "Serial={0}&" +
                                    "Password={1}&" +
                                    "GroupName={2}&" +
                                    "SMSText={3}&" +
                                    "SMSTyp={4}&" +
                                    "Sender={5}&" +
                                    "SendDate={6}";

                                // SMSTyp is written as its number and SendDateText without
                                // escaping; the other values are percent-encoded.
                                strURL = String.Format(strURL,
                                    Uri.EscapeDataString(Serial),
                                    Uri.EscapeDataString(Password),
                                    Uri.EscapeDataString(Group),
                                    Uri.EscapeDataString(SMSText),
                                    SMSTyp,
                                    Uri.EscapeDataString(Sender),
                                    SendDateText);

                                // The using statement covers both the try and the catch, so the
                                // client is disposed after either outcome. A download failure sets
                                // 99 here without reaching the outer catch.
                                using (WebClient client = new WebClient())
                                try
                                {
                                    // The response body from the service is written out unchanged.
                                    var smsReturn = client.DownloadString(strURL);

                                    WriteOutLine(smsReturn);
                                }
                                catch (Exception ex)
                                {
                                    processReturnValue = 99;
                                    WriteOutLine("Fehler " + ex.ToString());
                                }

                            }
                        }
                        else
                        {
                            WriteOutLine("Kein SMS Text zum Senden");
                        }
                    }
                    catch (Exception ex)
                    {
                        processReturnValue = 99;
                        WriteOutLine("Fehler: " + ex.Message);
                    }


                }
                else if (inputOk && Account)
                {
                    fendano.Information infSend = new fendano.Information();

                    if (SSL)
                    {
                        infSend.Url = infSend.Url.Replace("http://", "https://");
                    }

                    if (!string.IsNullOrEmpty(Proxy))
                    {

                        if (!string.IsNullOrEmpty(ProxyUser) && !string.IsNullOrEmpty(ProxyPw))
                        {
                            DebugInfo("Verwende Proxy " + Proxy + " User " + ProxyUser + " und PW: ****");
                            infSend.Proxy = new WebProxy(Proxy);
                            infSend.Proxy.Credentials = new NetworkCredential(ProxyUser, ProxyPw);
                        }
                        else
                        {
                            DebugInfo("Verwende Proxy " + Proxy + " keine Auth");
                            infSend.Proxy = new WebProxy(Proxy);
                        }
                    }

                    var value = infSend.QueryAccountBalance(Serial, Password);
                    // Any status other than Ok returns 99 and prints the status name.
                    if (value.StatusCode == fendano.LoginStatus.Ok)
                    {
                        processReturnValue = 1;
                        // Formatted with two decimals in the current culture; 12.5 prints as
                        // 12.50, or as 12,50 in a German culture.
                        WriteOutLine(value.Value.ToString("n2"));
                    }
                    else
                    {
                        processReturnValue = 99;
                        WriteOutLine(value.StatusCode.ToString());
                    }
                }
                else
                {
                    // Reached when the input has errors.
                    processReturnValue = 2;
                }
            }
            catch (System.Security.SecurityException ex)
            {
                // Security errors get their own message with remedies instead of a stack trace.
                processReturnValue = 99;
                System.Diagnostics.Debug.Write(ex);
                WriteOutLine("Fehler: Nicht genügend Rechte.\r\n\r\nLösungen:\r\n1. Nicht von einem Netzlaufwerk ausführen.\r\n2. nxSec1.exe lokal auf der Maschine ausführen um die .Net Rechte zu setzen.\r\n   http://www.smsgateway.example/download/nxsec1.zip");
            }
            catch (Exception ex)
            {
                // Any other exception returns 99 and prints its message together with the stack
                // trace.
                processReturnValue = 99;
                WriteOutLine("Fehler: " + ex.Message + "\r\n" + ex.StackTrace);
            }

            return processReturnValue;
        }


        /// <summary>
        /// Writes only when /Debug is set, and directly to the console, so these lines bypass
        /// WriteLineHandler and carry no timestamp.
        /// </summary>
        private void DebugInfo(string strText)
        {
            if (Debug)
            {
                Console.WriteLine(strText);
            }
        } //debugInfo

        private void DisplayHelp()
        {
            WriteOutLine("\r\ncmdSendSMS");
            WriteOutLine("©2002-" + DateTime.Now.Year.ToString() + " Sample Software");
            WriteOutLine("\r\nParameter:");
            WriteOutLine("==========");
            WriteOutLine("User: Seriennummer");
            WriteOutLine("PW: Passwort");
            WriteOutLine("\r\nOptional:");
            WriteOutLine("=========");
            WriteOutLine("RCP: Empfänger der Nachricht. Mehere Empfänger mit , trennen");
            WriteOutLine("Text: Text der Nachricht ");
            WriteOutLine("Date: SendeDatum ");
            WriteOutLine("Caption: Job Überschrigt");
            WriteOutLine("SMSTyp: Typ der SMS siehe Api Doku");
            WriteOutLine("Sender: Absender der SMS");
            WriteOutLine("Proxy: Proxy für den Web zugriff Url:Port");
            WriteOutLine("ProxyUser: Proxy Benutzer");
            WriteOutLine("ProxyPW:   Proxy Benutzer Password");
            WriteOutLine("SSL:   Verwendet für die Übertragung die SSL Verschlüsselung.");
            WriteOutLine("Account: Liefert den Account zurück");
            WriteOutLine("File: Dateiname z.B /File:C:\\test.txt sendet die Test.txt Datei");
            WriteOutLine("LongSMS: Die SMS wird nicht nach 160 Zeichen gekürzt oder (/l) ");
            WriteOutLine(AdditionalHelpText.ToString());
            WriteOutLine("");

            WriteOutLine("");
            WriteOutLine("Bsp.: cmdSendSMS /User:test /PW:Test /Rcp:0171123456 /Text:\"Hallo Welt ......\"");
            WriteOutLine("\tRückgabewerte: 1 = SMS normal gesendet, 2 = Parameter fehler, 99 = System Fehler");


        }

        /// <summary>
        /// Maps the numeric /Typ code to the service enum. An unknown code such as 5 falls back to
        /// Standard and prints a notice directly to the console, not through WriteOutLine.
        /// </summary>
        private cmdSendSMS.smsc_send.SmsTextTyp GetType(int smsTyp)
        {
            var result = cmdSendSMS.smsc_send.SmsTextTyp.Standard;
            switch (smsTyp)
            {
                case 2: result = smsc_send.SmsTextTyp.Flash;
                    break;
                case 6: result = smsc_send.SmsTextTyp.Standard;
                    break;
                case 16: result = smsc_send.SmsTextTyp.StandardDeliveryNotification;
                    break;
                case 17: result = smsc_send.SmsTextTyp.StandardLong;
                    break;
                case 18: result = smsc_send.SmsTextTyp.HighQuality;
                    break;
                case 19: result = smsc_send.SmsTextTyp.HighQualityLong;
                    break;
                case 50: result = smsc_send.SmsTextTyp.PSTNFixedLine;
                    break;
                default: Console.WriteLine("SMSTyp " + smsTyp + " unbekannt oder nicht untestützt");
                    break;
            }
            return result;
        }



        /// <summary>
        /// Reads the whole file with the system's default code page. This StreamReader overload
        /// still honours a byte order mark, so a UTF-8 file with a BOM is read as UTF-8.
        /// </summary>
        private String ReadFile(string strFileName)
        {
            string strFileData = String.Empty;

            StreamReader objStream;
            objStream = new StreamReader(strFileName, System.Text.Encoding.Default);

            strFileData = objStream.ReadToEnd();
            objStream.Close();

            return strFileData;
        }

        /// <summary>
        /// Passes text on without adding a newline or timestamp.
        /// </summary>
        private void WriteOut(string msg)
        {
            if (WriteHandler != null)
                WriteHandler(msg);
            else
                Console.Write(msg);
        }

        /// <summary>
        /// Adds the current local time, formatted for the current culture, to the start of each
        /// line before handing it to WriteLineHandler or the console.
        /// </summary>
        private void WriteOutLine(string msg)
        {
            msg = DateTime.Now.ToString() + " " + msg;
            if (WriteLineHandler != null)
                WriteLineHandler(msg);
            else
                Console.WriteLine(msg);
        }

    }
}
