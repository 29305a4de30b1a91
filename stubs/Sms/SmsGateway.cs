// Stand-in for the SMS gateway, which cannot be reached here. It takes a batch as the gateway
// does (numbers, and a text or a template id with its parameters), checks each number, records
// every accepted batch as one JSON line in LogFile (set at start from the setting SmsGatewayLog),
// and answers "OK:<count>" or "ERR:<reason>".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace Stubs.Sms
{
    public static class SmsGateway
    {
        public static string LogFile = "sms-gateway.log";
        private static readonly object write = new object();

        public static string Send(string[] mobiles, string text, int templateId, IDictionary<string, string> param)
        {
            string bad = mobiles.FirstOrDefault(m => !Regex.IsMatch(m, @"^1\d{10}$"));
            if (mobiles.Length == 0) { return "ERR:no mobile"; }
            if (bad != null) { return "ERR:invalid mobile " + bad; }
            string line = JsonSerializer.Serialize(new { time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), mobiles, text, templateId, param });
            lock (write)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(LogFile)));
                File.AppendAllText(LogFile, line + Environment.NewLine);
            }
            return "OK:" + mobiles.Length;
        }
    }
}
