using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Xml;
using EvreTix.Common;
using EvreTix.Model;

namespace EvreTix.BLL.WxPayAPI
{
    public static class WxPayApi
    {
        /// <summary>The WeChat Pay keys of the app (ZL_WX_APPID).</summary>
        public static M_WX_APPID Pay_GetByID(int id)
        {
            return new B_Base<M_WX_APPID>().SelReturnModel(id);
        }
    }

    /// <summary>The fields of a WeChat Pay request or answer, sorted by name, with their sign and XML form.</summary>
    public class WxPayData
    {
        private readonly SortedDictionary<string, object> values = new SortedDictionary<string, object>(StringComparer.Ordinal);
        private readonly string key;

        public WxPayData(string key = "") { this.key = key; }

        public void SetValue(string name, object value)
        {
            values[name] = value;
        }

        /// <summary>The MD5, upper case, of the non-empty fields but sign as name=value joined by &amp;, then &amp;key=.</summary>
        public string MakeSign()
        {
            string text = string.Join("&", values.Where(v => v.Key != "sign" && !string.IsNullOrEmpty(Convert.ToString(v.Value))).Select(v => v.Key + "=" + v.Value));
            return StringHelper.MD5(text + "&key=" + key).ToUpper();
        }

        public string ToXml()
        {
            StringBuilder xml = new StringBuilder("<xml>");
            foreach (KeyValuePair<string, object> v in values)
            {
                xml.Append(v.Value is string ? $"<{v.Key}><![CDATA[{v.Value}]]></{v.Key}>" : $"<{v.Key}>{v.Value}</{v.Key}>");
            }
            return xml.Append("</xml>").ToString();
        }

        public SortedDictionary<string, object> FromXml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
            {
                values[node.Name] = node.InnerText;
            }
            return values;
        }
    }

    public static class HttpService
    {
        /// <summary>Where WeChat Pay's API is reached; set at start from the setting WxPayApiHost.</summary>
        public static string ApiHost = "https://api.mch.weixin.qq.com";

        /// <summary>Posts the XML to the API path of the url, on ApiHost, and answers the reply. The merchant certificate (useCert) is not sent.</summary>
        public static string Post(string xml, string url, bool useCert, int timeout, M_WX_APPID appMod)
        {
            using (HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(timeout) })
            {
                HttpResponseMessage res = client.PostAsync(ApiHost.TrimEnd('/') + new Uri(url).PathAndQuery, new StringContent(xml, Encoding.UTF8, "text/xml")).Result;
                return res.Content.ReadAsStringAsync().Result;
            }
        }
    }
}
