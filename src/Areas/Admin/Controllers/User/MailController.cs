/*
 * Admin pages for SMS and email. SMS sending gathers numbers from four sources, typed numbers plus
 * CRM client types, user groups and single users, into one comma string, stores a send record,
 * then calls SMS_Helper. Email sending builds a recipient DataTable from one of three modes and
 * hands it to B_EMailHelper.SendAsync. The controller also lists and deletes SMS send logs and
 * safe-mobile entries, and manages mail templates. System templates are written as files under a
 * fixed directory. List actions return the full view on a normal request and a named partial list
 * on an Ajax request, using the same PageSetting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Web;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using EvreTix.AppCode.SMS;
using EvreTix.BLL;
using EvreTix.BLL.Helper;
using EvreTix.BLL.Message;
using EvreTix.BLL.SYS;
using EvreTix.Common;
using EvreTix.Components;
using LorreTor.Ctrl;
using EvreTix.Model;
using EvreTix.Model.Message;
using EvreTix.Model.SYS;
using EvreTix.SQLDAL;

namespace LorreTor.Areas.Admin.Controllers.User
{
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    [CMSAdminAuth(auth = "user.admin")]
    public class MailController : Ctrl_Admin
    {
        private B_EMail_Item itemBll = new B_EMail_Item();
        private B_Message_SMS smsBll = new B_Message_SMS();
        private B_MailTemp tlpBll = new B_MailTemp();

        private OrderCommon orderCom = new OrderCommon();
        private B_Group gpBll = new B_Group();
        private B_Safe_Mobile safeMobileBll = new B_Safe_Mobile();

        /// <summary>
        /// The parameter is URL-decoded before use, so a name such as "a%2Fb" arrives as "a/b". The
        /// path check in MailSysTlpEdit_Submit runs on this decoded value.
        /// </summary>
        private string TlpName { get { return HttpUtility.UrlDecode(GetParam("TlpName")); } }

        public override string ViewDir
        {
            get { return "~/Areas/Admin/Views/User/Mail/"; }
        }

        public IActionResult Index()
        {
            return Redirect("SMSSendLog");
        }

        public IActionResult SafeMobileSms()
        {
            EvreTix.SQLDAL.SQL.PageSetting pageSetting = safeMobileBll.SelPage(CPage, PSize);
            if (!Request.IsAjax())
            {
                return View(pageSetting);
            }
            else
            {
                return PartialView("SafeMobileSms_List", pageSetting);
            }
        }

        public IActionResult SafeMobileSms_API()
        {
            int success = Success;

            switch (action)
            {
                case "del":
                    // The ids are only deleted after SafeSC.CheckIDS accepts them. Either way the
                    // response is the Success value.
                    if (SafeSC.CheckIDS(ids))
                    {
                        foreach (var id in ids.Split(',', StringSplitOptions.RemoveEmptyEntries))
                        {
                            safeMobileBll.Del(DataConvert.CLng(id));
                        }
                    }
                    break;
            }

            return Content(success.ToString());
        }

        public IActionResult SMSSend() { return View(); }
        private delegate void SendMessageDelegate(String[] mobileArr, SMS_Packet packet);

        [HttpPost]
        public IActionResult SMSSend_Submit()
        {
            M_Message_SMS smsMod = new M_Message_SMS();
            smsMod.MsgContent = GetParam("Content_T");
            if (String.IsNullOrEmpty(smsMod.MsgContent)) { return WriteErr("短信内容不能为空"); }
            // Content is required and may be at most 70 characters. This check runs before any
            // recipient lookup.
            if (smsMod.MsgContent.Length > 70) { return WriteErr("短信内容不能超过70个字"); }
            string mobiles = GetParam("Mobiles_T").Trim(',');
            string crmIDS = DataConvert.CStr(Request.Form["crm_chk"]);
            if (!String.IsNullOrEmpty(crmIDS))
            {
                DataTable phoneDT = new DataTable();
                foreach (string nid in crmIDS.Split(',', StringSplitOptions.None))
                {
                    if (String.IsNullOrEmpty(nid)) { continue; }
                    // One client type id matches two ways: by equality, or inside a comma-wrapped
                    // list. For nid "5", ctype2 is "%,5,%", which matches a ClientType such as
                    // ",3,5,7,". It does not match "15" or "5,7".
                    var sp = new List<SqlParameter>() { new SqlParameter("ctype", nid), new SqlParameter("ctype2", "%," + nid + ",%") };
                    string wa = "Phone IS NOT NULL AND Phone !='' ";
                    wa += " AND(ClientType=@ctype OR ClientType LIKE @ctype2) ";
                    DataTable tempdt = DBCenter.SelWithField("ZL_CRMS_Client", "Phone AS Mobile", wa, "", sp);
                    // While the accumulated table has no rows, each result replaces it rather than
                    // merging. An empty first result therefore does not fix the schema used by
                    // later merges.
                    if (phoneDT.Rows.Count < 1) { phoneDT = tempdt; }
                    else { phoneDT.Merge(tempdt); }
                }
                mobiles = AddToStr(mobiles, phoneDT);
            }
            string groupIDS = DataConvert.CStr(Request.Form["group_chk"]);
            if (!String.IsNullOrEmpty(groupIDS))
            {
                SafeSC.CheckIDSEx(groupIDS);
                string w = "UserID IN (SELECT UserID FROM ZL_User WHERE GroupID IN (" + groupIDS + ")) AND Mobile!='' AND Mobile IS NOT NULL";
                DataTable groupDT = DBCenter.SelWithField("ZL_UserBase", "Mobile", w);
                mobiles = AddToStr(mobiles, groupDT);
            }
            string useridsString = GetParam("InceptUser_Hid").Trim(',');
            if (!String.IsNullOrEmpty(useridsString))
            {
                SafeSC.CheckIDSEx(useridsString);
                DataTable userDT = DBCenter.SelWithField("ZL_UserBase", "Mobile", "UserID IN (" + useridsString + ") AND Mobile!='' AND Mobile IS NOT NULL");
                mobiles = AddToStr(mobiles, userDT);
            }
            if (String.IsNullOrEmpty(mobiles)) { return WriteErr("手机号码为空,或指定的用户|客户未设定手机号码"); }
            //--------保存记录
            smsMod.CAdmin = adminMod.AdminId;
            // The record keeps each source separately, with commas trimmed. Rece_Mobile stores the
            // untrimmed typed input, not the merged list actually sent to.
            smsMod.Rece_CRM = crmIDS.Trim(',');
            smsMod.Rece_Group = groupIDS.Trim(',');
            smsMod.Rece_User = useridsString.Trim(',');
            smsMod.Rece_Mobile = GetParam("Mobiles_T");
            // The send record is inserted before sending, so a row exists even if SMS_Helper.Send
            // later fails.
            smsMod.ID = smsBll.Insert(smsMod);
            //--------处理发送
            string[] mobileArr = mobiles.Split(",".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            if (mobileArr.Length < 1) { return WriteErr("未指定需要发送的号码,或用户未配置手机号码"); }
            SMS_Packet packet = new SMS_Packet
            {
                message = smsMod.MsgContent,
                tlpId = DataConvert.CLng(smsMod.MsgContent)
            };
            // Param_T has the form "key:value,key2:value2". Pieces without a colon are ignored.
            // Only the first two colon-separated parts are used, so "a:b:c" adds key "a" with
            // value "b".
            var p = GetParam("Param_T").Split(",".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            foreach (var pstr in p)
            {
                if (pstr.Contains(":"))
                {
                    string k = pstr.Split(':')[0];
                    string v = pstr.Split(':')[1];
                    packet.param.Add(k, v);
                }
            }
            return SMSSend_Submit_Send(mobileArr, packet);
        }

        public IActionResult SMSSendLog()
        {
            EvreTix.SQLDAL.SQL.PageSetting pageSetting = smsBll.SelPage(CPage, PSize);
            if (Request.IsAjax())
            {
                return PartialView("SMSSendLog_List", pageSetting);
            }
            return View(pageSetting);
        }

        /// <summary>
        /// The id comes from the URL segment. A false result from DBCenter.Del gives 400; otherwise
        /// the response is 204 with no body.
        /// </summary>
        [HttpDelete]
        [Route("Admin/User/Mail/SMSSendLog/{SMSIDs}")]
        public IActionResult DeleteSMSLog(int SMSIDs)
        {
            var source = "ZL_Message_SMS";
            var Key = "ID";
            bool isDel = DBCenter.Del(source, Key, SMSIDs);
            if (!isDel)
            {
                return new BadRequestResult();
            }

            return new NoContentResult();
        }

        [HttpDelete]
        [Route("Admin/User/Mail/SMSSendLog")]
        public IActionResult DeleteSMSLogs([FromBody] List<int> SMSIDS)
        {
            var source = "ZL_Message_SMS";
            var Key = "ID";
            // Ids are deleted one by one and the loop stops at the first failure with 400. Rows
            // deleted before that failure stay deleted.
            foreach (int id in SMSIDS)
            {
                bool isDel = DBCenter.Del(source, Key, id);
                if (!isDel)
                {
                    return new BadRequestResult();
                }
            }
            return new NoContentResult();
        }

        /// <summary>
        /// The result of SMS_Helper.Send chooses the response: success redirects to SMSSendLog,
        /// failure returns the helper's error text.
        /// </summary>
        private IActionResult SMSSend_Submit_Send(String[] mobileArr, SMS_Packet packet)
        {
            CommonReturn cr = SMS_Helper.Send(mobileArr, packet);
            if (cr.isok)
            {
                return WriteOK("发送成功", "SMSSendLog");
            }
            else
            {
                return WriteErr(cr.err);
            }
        }

        private string AddToStr(string mobiles, DataTable dt)
        {
            foreach (DataRow dr in dt.Rows)
            {
                mobiles = mobiles + "," + dr["Mobile"]?.ToString();
            }
            return mobiles;
        }
        //----------------------

        public ContentResult Mail_API()
        {
            string action = this.action;
            switch (action)
            {
                // tlp_del falls through to the Success result. tlp_load returns the template's raw
                // content instead.
                case "tlp_del":
                    tlpBll.DelByIDS(ids);
                    break;
                case "tlp_load":
                    int id = DataConvert.CLng(GetParam("tlpid"));
                    M_MailTemp temMod = tlpBll.SelReturnModel(id);
                    // A missing template gives empty content.
                    return Content(temMod?.Content ?? "");
            }
            return Content(Success.ToString());
        }
        public IActionResult MailList()
        {
            EvreTix.SQLDAL.SQL.PageSetting pageSetting = itemBll.SelPage(CPage, PSize);
            if (Request.IsAjax())
            {
                return PartialView("MailList_List", pageSetting);
            }
            return View(pageSetting);
        }
        public IActionResult MailTlp()
        {
            EvreTix.SQLDAL.SQL.PageSetting pageSetting = tlpBll.SelPage(CPage, PSize, "");
            if (Request.IsAjax())
            {
                return PartialView("MailTlp_List", pageSetting);
            }
            return View(pageSetting);
        }

        public IActionResult MailTlpAdd()
        {
            M_MailTemp tempMod = new M_MailTemp();
            if (Mid > 0)
            {
                tempMod = tlpBll.SelReturnModel(Mid);
            }
            return View(tempMod);
        }

        /// <summary>
        /// With Mid above 0 the stored template is loaded and updated; otherwise a new one is
        /// inserted. AddUser is overwritten with the current admin on every save, including edits.
        /// </summary>
        public IActionResult MailTlpAdd_Submit()
        {
            M_MailTemp tempMod = new M_MailTemp();
            if (Mid > 0)
            {
                tempMod = tlpBll.SelReturnModel(Mid);
            }
            tempMod.TempName = GetParam("TempName");
            tempMod.Type = DataConvert.CLng(GetParam("Type_DP"));
            tempMod.Content = GetParam("Content");
            tempMod.AddUser = adminMod.AdminName;
            tempMod.Pic = GetParam("Pic_t");
            if (Mid > 0)
            {
                tlpBll.UpdateByID(tempMod);
            }
            else
            {
                tlpBll.insert(tempMod);
            }
            return WriteOK("操作成功", "MailTlp");
        }

        public IActionResult MailSysTlp()
        {
            return View();
        }

        public IActionResult MailSysTlpEdit()
        {
            return View();
        }

        public IActionResult MailSysTlpEdit_Submit()
        {
            string tlpDir = "/lib/html/MailTlp/";
            string tlpName = TlpName ?? "";
            // Both paths are made absolute, and ".." segments are resolved, before comparing them.
            // For example, TlpName "../x.html" resolves to "/lib/html/x.html". That is outside the
            // base, so it is rejected. An empty name resolves to the base itself and is rejected
            // by the length test.
            string baseFull = Path.GetFullPath(tlpDir);
            string targetFull = Path.GetFullPath(Path.Combine(tlpDir, tlpName));
            if (!targetFull.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase) || targetFull.Length == baseFull.Length)
            {
                return WriteErr("模板名称无效");
            }
            // The write uses the unnormalized tlpDir + tlpName, which is the same location the
            // check above accepted.
            EvreTix.Safe.SafeC.WriteUnSafeFile(tlpDir + tlpName, GetParam("TxtContent"));
            return WriteOK("操作成功", "MailSysTlp");
        }
        //----------EMail
        public IActionResult MailSend()
        {
            M_EMail_Item mailMod = new M_EMail_Item();
            if (Mid > 0)
            {
                mailMod = itemBll.SelReturnModel(Mid);
            }
            else
            {
                // A new mail is prefilled with the site webmaster as sender name. An existing one,
                // chosen by Mid, is shown as stored.
                mailMod.FromName = SiteConfig.SiteInfo.Webmaster;
            }
            return View(mailMod);
        }
        /// <summary>
        /// 用于异步发送邮件,发送前需检测是否没有用户
        /// </summary>
        [HttpPost]
        public IActionResult MailSend_Submit()
        {
            DataTable dt = null;
            string userRange = Request.Form["userRange_rad"];
            switch (userRange)
            {
                case "email":
                    // The condition "1=2" returns no rows but keeps the ZL_User schema, so typed
                    // addresses fit the same columns as real users. Each address is used as both
                    // Email and UserName.
                    dt = DBCenter.Sel("ZL_User", "1=2");
                    string[] emails = GetParam("Email_T").Trim().Split(",");
                    foreach (string email in emails)
                    {
                        if (String.IsNullOrEmpty(email)) { continue; }
                        var dr = dt.NewRow();
                        dr["Email"] = email;
                        dr["UserName"] = email;
                        dt.Rows.Add(dr);
                    }
                    break;
                case "all":
                    dt = DBCenter.Sel("ZL_User", "State=0");
                    break;
                case "ulist":
                    string ids = Request.Form["ulist_hid"];
                    if (String.IsNullOrEmpty(ids)) { return WriteErr("未指定用户"); }
                    SafeSC.CheckIDSEx(ids);
                    // The ids are checked by SafeSC.CheckIDSEx before being placed into the IN
                    // clause. Any other userRange value leaves dt null.
                    dt = DBCenter.Sel("ZL_User", "UserID IN (" + ids + ")");
                    break;
            }
            M_EMail_Item emailMod = new M_EMail_Item();
            emailMod.Subject = GetParam("Subject");
            emailMod.FromName = GetParam("FromName");
            emailMod.MailBody = GetParam("MailBody");
            emailMod.ToAddress = StrHelper.GetIDSFromDT(dt, "EMail");
            emailMod.C_DataDT = dt;
            // The email is only queued: the response reports that the task was created, not that
            // delivery succeeded.
            B_EMailHelper.SendAsync(emailMod);
            return WriteOK("邮件发送任务创建成功,正在异步发送中");
        }
        public IActionResult MailSendLog()
        {
            return View();
        }
    }
}
