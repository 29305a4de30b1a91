using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace EvreTix.BLL.Helper
{
    public static class StrHelper
    {
        /// <summary>The non-empty values of the column, comma separated; "" for no table.</summary>
        public static string GetIDSFromDT(DataTable dt, string column)
        {
            return dt == null ? "" : string.Join(",", dt.Rows.Cast<DataRow>().Select(dr => Convert.ToString(dr[column])).Where(v => v != ""));
        }

        /// <summary>The ids, comma separated, without empty or repeated ones.</summary>
        public static string IdsFormat(string ids)
        {
            return string.Join(",", (ids ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Distinct());
        }

        /// <summary>The text gzipped, as base64.</summary>
        public static string CompressString(this string text)
        {
            MemoryStream ms = new MemoryStream();
            using (GZipStream zip = new GZipStream(ms, CompressionMode.Compress)) { zip.Write(Encoding.UTF8.GetBytes(text)); }
            return Convert.ToBase64String(ms.ToArray());
        }

        public static string DecompressString(this string base64)
        {
            using (GZipStream zip = new GZipStream(new MemoryStream(Convert.FromBase64String(base64)), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(zip, Encoding.UTF8)) { return reader.ReadToEnd(); }
        }

        /// <summary>The text without each part from start to end, such as the comments of a stylesheet.</summary>
        public static string StripHtml_SE(this string text, string start, string end)
        {
            return Regex.Replace(text, Regex.Escape(start) + ".*?" + Regex.Escape(end), "", RegexOptions.Singleline);
        }
    }

    public static class Import_Logical
    {
        /// <summary>Writes the table, with its columns, as an XML file to import into.</summary>
        public static void CreateXMLByDT(DataTable dt, string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            dt.WriteXml(path, XmlWriteMode.WriteSchema);
        }
    }

    /// <summary>The shop's order helpers; MailController keeps one, and calls none of them.</summary>
    public class OrderCommon { }
}
