// Stand-in for the SMS gateway, an outside server that can't be had here. It answers, on localhost
// only, the SOAP calls SendSMS (Send.asmx) and QueryAccountBalance (Information.asmx) as the
// programs' proxies send them, and the HTTP GET SendSMSToGroup. Accounts, balances and groups come
// from accounts.txt beside it; balances are kept in memory while it runs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Gateway
{
    /// <summary>
    /// Main reads each line that does not start with # and has at least three semicolon fields as
    /// serial;password;balance, followed by any number of name=recipient,recipient groups. It then
    /// answers one request at a time: a GET goes to SendSMSToGroup, any other method to Soap11, and
    /// an exception becomes status 500 with its message as the body. Both paths find the account
    /// through Login and price the job in CreateJob, where a text of up to 160 characters is one
    /// SMS and a longer one is (length+152)/153 SMS. So 200 characters to two recipients costs 2 ×
    /// 2 × 0.09 = 0.36, and the job is refused with job id 0 when that exceeds the balance.
    /// </summary>
    class Account
    {
        public string Password;
        public decimal Balance;
        public Dictionary<string, string[]> Groups = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
    }

    class Program
    {
        static readonly XNamespace Ns = "http://www.smscreator.de/gateway";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const decimal PricePerSms = 0.09m;

        static Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        static int lastJobId;

        /// <summary>Gateway.exe [port] [accounts file]; port 8088 and accounts.txt beside it by default.</summary>
        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8088";
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt");
            foreach (string line in File.ReadAllLines(file))
            {
                string[] fields = line.Split(';');
                if (line.StartsWith("#") || fields.Length < 3)
                    continue;
                var account = new Account { Password = fields[1], Balance = decimal.Parse(fields[2], CultureInfo.InvariantCulture) };
                foreach (string group in fields.Skip(3))
                {
                    string[] parts = group.Split('=');
                    account.Groups[parts[0]] = parts[1].Split(',');
                }
                accounts[fields[0]] = account;
            }

            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("SMS gateway stand-in listening on http://localhost:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string answer;
                try
                {
                    answer = context.Request.HttpMethod == "GET" ? SendSMSToGroup(context.Request) : Soap11(context.Request);
                }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    answer = ex.Message;
                }
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static string Soap11(HttpListenerRequest request)
        {
            XElement call = XDocument.Load(request.InputStream).Root.Element(Soap + "Body").Elements().First();
            Func<string, string> arg = name => (string)call.Element(Ns + name);
            Account account = Login(arg("User"), arg("Password"));
            XElement result;
            if (call.Name == Ns + "SendSMS")
            {
                string[] recipients = call.Element(Ns + "Recipient").Elements().Select(e => e.Value).ToArray();
                result = CreateJob(account, recipients, arg("SMSText") ?? "");
            }
            else if (call.Name == Ns + "QueryAccountBalance")
            {
                result = Response(account, account == null ? null : new XElement(Ns + "Value", account.Balance));
            }
            else
            {
                throw new InvalidOperationException(call.Name.LocalName + " is not served by the stand-in");
            }
            result.Name = Ns + (call.Name.LocalName + "Result");
            var envelope = new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                new XElement(Ns + (call.Name.LocalName + "Response"), result)));
            return envelope.ToString(SaveOptions.DisableFormatting);
        }

        static string SendSMSToGroup(HttpListenerRequest request)
        {
            var query = request.QueryString;
            Account account = Login(query["Serial"], query["Password"]);
            string[] recipients = null;
            XElement result;
            if (account != null && !account.Groups.TryGetValue(query["GroupName"] ?? "", out recipients))
                result = Response(account, JobInfo(0, "UnknownGroup"));
            else
                result = CreateJob(account, recipients, query["SMSText"] ?? "");
            result.Name = Ns + "SOAPResponseOfCreateJobInfo";
            return new XDeclaration("1.0", "utf-8", null) + Environment.NewLine + result;
        }

        static Account Login(string serial, string password)
        {
            Account account;
            return serial != null && accounts.TryGetValue(serial, out account) && account.Password == password ? account : null;
        }

        /// <summary>Charges the price of every SMS to every recipient, or refuses when the balance is short.</summary>
        static XElement CreateJob(Account account, string[] recipients, string text)
        {
            if (account == null)
                return Response(null, null);
            int smsPerRecipient = text.Length <= 160 ? 1 : (text.Length + 152) / 153;
            decimal price = PricePerSms * smsPerRecipient * recipients.Length;
            if (price > account.Balance)
                return Response(account, JobInfo(0, "NotEnoughBalance"));
            account.Balance -= price;
            return Response(account, JobInfo(++lastJobId, "Ok"));
        }

        static XElement JobInfo(int jobId, string status)
        {
            return new XElement(Ns + "Value", new XElement(Ns + "JobId", jobId), new XElement(Ns + "Status", status));
        }

        static XElement Response(Account account, XElement value)
        {
            return new XElement(Ns + "Result", new XElement(Ns + "StatusCode", account == null ? "Failed" : "Ok"), value);
        }
    }
}
