using System.Collections.Generic;
using EvreTix.Model;
using Stubs.Sms;

namespace EvreTix.AppCode.SMS
{
    /// <summary>A message to send: its text, or a template (tlpId > 0) with its parameters.</summary>
    public class SMS_Packet
    {
        public string message = "";
        public int tlpId;
        public Dictionary<string, string> param = new Dictionary<string, string>();
    }

    public static class SMS_Helper
    {
        /// <summary>Hands the packet for the numbers to the SMS gateway (the stand-in in stubs/Sms) and reads its answer.</summary>
        public static CommonReturn Send(string[] mobiles, SMS_Packet packet)
        {
            string answer = SmsGateway.Send(mobiles, packet.tlpId > 0 ? "" : packet.message, packet.tlpId, packet.param);
            return new CommonReturn { isok = answer.StartsWith("OK:"), err = answer.StartsWith("OK:") ? "" : answer.Substring(answer.IndexOf(':') + 1) };
        }
    }
}
