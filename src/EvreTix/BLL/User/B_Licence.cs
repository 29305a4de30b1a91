using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using PdfSharpCore.Drawing;
using PdfSharpCore.Fonts;
using PdfSharpCore.Pdf;

namespace EvreTix.BLL.User
{
    public class B_LicenceFiles : B_Base<M_LicenceFiles>
    {
        /// <summary>The types of documents: users sign the privacy policy (System) and the terms of service (User).</summary>
        public enum LicenceFileType { All = -100, System = 100, 隐私政策 = 100, User = 101, 服务条款 = 101 }

        /// <summary>The fonts that the PDF is drawn with, for Latin text and for CJK text; set at start from the setting PdfFonts.</summary>
        public static string[] Fonts = new string[2];

        static B_LicenceFiles()
        {
            GlobalFontSettings.FontResolver = new FontFiles();
        }

        /// <summary>The documents in a status (-100: all) of a type that the user (-100: anyone) may see; a user in no group (0) is not in group 0.</summary>
        public DataTable Sel(int status, LicenceFileType type, int uid)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And(And("1=1", sp, "Status=@status", "status", status.ToString()), sp, "ZType=@type", "type", ((int)type).ToString());
            if (uid != -100)
            {
                DataTable user = DBCenter.SelWithField("ZL_User", "GroupID", "UserID=@uid", "", new List<SqlParameter> { new SqlParameter("uid", uid) });
                sp.Add(new SqlParameter("user", "%," + uid + ",%"));
                int gid = user.Rows.Count > 0 ? DataConvert.CLng(user.Rows[0][0]) : 0;
                sp.Add(new SqlParameter("group", gid > 0 ? "%," + gid + ",%" : ""));
                where += " AND (LimitType=0 OR ','||LimitedUsers||',' LIKE @user OR ','||LimitedUserGroups||',' LIKE @group)";
            }
            return DBCenter.Sel(TbName, where, "ID DESC", sp);
        }

        public bool DelByIDS(string ids)
        {
            return Del(ids);
        }

        public bool ChangeStatusByIDS(bool enable, string ids)
        {
            return UpdateByField("Status", enable ? 0 : -1, ids);
        }

        /// <summary>
        /// The document (a .txt or .html file) with each of its Fields, written {Field}, taken from
        /// the signature, as a PDF; null for a document of another type.
        /// </summary>
        public static MemoryStream GetPlatformPdf(M_LicenceFiles file, M_LicenceUserSign sign)
        {
            string ext = Path.GetExtension(file.FilePath).ToLower();
            if (ext != ".txt" && ext != ".html" && ext != ".htm") { return null; }
            string text = File.ReadAllText(function.VToP(file.FilePath));
            if (ext != ".txt") { text = WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(text, @"\s*<(br|/p|/div|/h\d|/li)[^>]*>\s*", "\n"), @"<[^>]+>|\n\s+", "")); }
            foreach (string name in file.Fields.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
            {
                FieldInfo field = typeof(M_LicenceUserSign).GetField(name);
                if (field != null) { text = text.Replace("{" + name + "}", Convert.ToString(field.GetValue(sign))); }
            }
            const double left = 50, right = 540, top = 60, bottom = 790, lineHeight = 18;
            XFont latin = new XFont("Latin", 11), cjk = new XFont("CJK", 11);
            PdfDocument doc = new PdfDocument();
            XGraphics g = null;
            double x = left, y = bottom;
            foreach (char c in text.Trim().Replace("\r", "") + "\n")
            {
                if (c == '\n' || x > right) { x = left; y += lineHeight; }
                if (y >= bottom) { g = XGraphics.FromPdfPage(doc.AddPage()); y = top; }
                if (c == '\n') { continue; }
                XFont font = c < 0x2E80 ? latin : cjk;
                g.DrawString(c.ToString(), font, XBrushes.Black, x, y);
                x += g.MeasureString(c.ToString(), font).Width;
            }
            MemoryStream ms = new MemoryStream();
            doc.Save(ms, false);
            return ms;
        }

        private class FontFiles : IFontResolver
        {
            public string DefaultFontName { get { return "Latin"; } }
            public byte[] GetFont(string face) { return File.ReadAllBytes(Fonts[face == "CJK" ? 1 : 0]); }
            public FontResolverInfo ResolveTypeface(string family, bool bold, bool italic) { return new FontResolverInfo(family == "CJK" ? "CJK" : "Latin"); }
        }
    }

    public class B_LicenceUserSign : B_Base<M_LicenceUserSign>
    {
        /// <summary>The user's signatures of the document in the status.</summary>
        public List<M_LicenceUserSign> GetModelsByUserId(int uid, int fileId, string status)
        {
            return Models("UserID=@uid AND FileID=@fid AND Status=@status", uid, fileId, status);
        }

        /// <summary>The user's signatures of the documents of the type in the status.</summary>
        public List<M_LicenceUserSign> GetModelsByUserId(int uid, B_LicenceFiles.LicenceFileType type, string status)
        {
            return Models("UserID=@uid AND FileID IN (SELECT ID FROM ZL_LicenceFiles WHERE ZType=@fid) AND Status=@status", uid, (int)type, status);
        }

        private List<M_LicenceUserSign> Models(string where, int uid, int fid, string status)
        {
            DataTable dt = DBCenter.Sel(TbName, where, "ID", new List<SqlParameter> { new SqlParameter("uid", uid), new SqlParameter("fid", fid), new SqlParameter("status", status) });
            return dt.Rows.Cast<DataRow>().Select(dr => new M_LicenceUserSign().GetModelFromReader(dr)).ToList();
        }

        /// <summary>The signatures in the status, of the document types (ids), by a user name, of documents whose name holds skey.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And(And("1=1", sp, "A.Status=@status", "status", filter.status), sp, "A.UserName=@uname", "uname", filter.uname);
            where = And(where, sp, "B.Name LIKE @skey", "skey", Like(filter.skey));
            if (SafeSC.CheckIDS(filter.type)) { where += " AND B.ZType IN (" + filter.type + ")"; }
            return DBCenter.SelPage(PageSetting.Double(cpage, psize, TbName, "ZL_LicenceFiles", "A.ID", "A.FileID=B.ID", where, "", sp, "A.*,B.Name"));
        }

        public bool ChangeByIDS(string ids, int status)
        {
            return UpdateByField("Status", status, ids);
        }

        public bool DelByIDS(string ids)
        {
            return Del(ids);
        }
    }

    public class B_Common_UserApply : B_Base<M_Common_UserApply>
    {
        /// <summary>The applications of the type and status, by a user name; addon "n_equals_v" asks Info n to be v.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And(And("ZType=@type", sp, "Status=@status", "status", filter.status), sp, "UserName=@uname", "uname", filter.uname);
            sp.Add(new SqlParameter("type", filter.type));
            Match addon = Regex.Match(filter.addon ?? "", @"^(\d)_equals_(.*)$");
            if (addon.Success) { where = And(where, sp, "Info" + addon.Groups[1].Value + "=@addon", "addon", addon.Groups[2].Value); }
            return SelPage(cpage, psize, where, sp);
        }

        /// <summary>
        /// Approves a licence-sign application: the user's signature of the document (Info1) is
        /// recorded, and its PDF written into his folder with its MD5 and SHA1.
        /// </summary>
        public bool AuditApproved(M_Common_UserApply apply, out string err)
        {
            err = "";
            B_LicenceUserSign signBll = new B_LicenceUserSign();
            M_LicenceFiles file = new B_LicenceFiles().SelReturnModel(DataConvert.CLng(apply.Info1));
            M_UserInfo user = new B_User().SelReturnModel(apply.UserID);
            if (file == null || user == null) { err = "协议或用户不存在"; return false; }
            apply.Status = 99;
            UpdateByID(apply);
            M_LicenceUserSign sign = signBll.GetModelsByUserId(user.UserID, file.ID, "99").FirstOrDefault()
                ?? new M_LicenceUserSign { FileID = file.ID, UserID = user.UserID, UserName = user.UserName, Status = 99 };
            MemoryStream ms = File.Exists(function.VToP(file.FilePath)) ? B_LicenceFiles.GetPlatformPdf(file, sign) : null;
            if (ms != null)
            {
                byte[] pdf = ms.ToArray();
                sign.StaticFilePath = ZLHelper.GetUploadDir_User(user, null, "SignFiles") + function.GetFileName() + ".pdf";
                Directory.CreateDirectory(Path.GetDirectoryName(function.VToP(sign.StaticFilePath)));
                File.WriteAllBytes(function.VToP(sign.StaticFilePath), pdf);
                sign.StaticFileMD5 = Convert.ToHexString(MD5.HashData(pdf)).ToLower();
                sign.StaticFileSHA1 = Convert.ToHexString(SHA1.HashData(pdf)).ToLower();
            }
            if (sign.ID > 0) { signBll.UpdateByID(sign); } else { signBll.Insert(sign); }
            return true;
        }
    }
}
