/*
 * Super-admin safety pages: a blocked-IP list with add and edit, settings forms for the content
 * types to scan and for the banned-word list, and an API that runs a background banned-word scan.
 * SiteProtect_Submit stores the chosen types in the site option that ContentWordHelper.Start
 * reads. The API starts the scan on a new thread, polls and drains its findings, and stops it. The
 * scan's state lives in static fields shared across requests, so a poll sees the results of a scan
 * started by another request.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EvreTix.BLL;
using EvreTix.BLL.API;
using EvreTix.BLL.Helper;
using EvreTix.BLL.Helper.Word;
using EvreTix.BLL.Safe;
using EvreTix.Common;
using EvreTix.Components;
using EvreTix.Model.Safe;
using EvreTix.Safe;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Extend
{
    [CMSAdminAuth(auth = "super")]
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    public class SafeController : Ctrl_Admin
    {
        B_Safe_IP sipBll = new B_Safe_IP();
        public override string ViewDir { get { return "~/Areas/Admin/Views/Extend/Safe/"; } }

        public IActionResult Default()
        {
            return Redirect(Call.PA("Extend/Safe/SiteSwitch"));
        }
        public IActionResult API()
        {
            switch (action)
            {
                case "ip_del":
                    sipBll.Del(ids);
                    break;
                case "site_check":
                    // Waits five seconds, then returns the check result partial; nothing else is
                    // done here.
                    Thread.Sleep(5 * 1000);
                    return PartialView("SiteCheck_Result");
                case "content_word_start":
                    // Start returns at once when a scan is already running, so repeated clicks
                    // start no second scan.
                    new Thread(ContentWordHelper.Start).Start();
                    break;
                case "content_word_get":
                    var result = new M_APIResult(Success);
                    // Each poll copies the found rows into JSON and empties the list in place
                    // under the lock, so each row is returned once. addon is 1 while the scan
                    // still runs, which tells the page to keep polling. The list is cleared, not
                    // replaced, so the running scan keeps adding to it.
                    lock (ContentWordHelper.locker)
                    {
                        result.result = JsonConvert.SerializeObject(ContentWordHelper.resultList);
                        result.addon = ContentWordHelper.isRun ? 1 : 0;
                        ContentWordHelper.resultList.Clear();
                    }
                    return Content(result.ToString());
                case "content_word_end":
                    ContentWordHelper.Stop();
                    break;
            }
            return Content(Success.ToString());
        }
        //-----网站防护
        public IActionResult SiteSwitch()
        {
            return View();
        }
        public IActionResult SiteIP()
        {
            PageSetting setting = sipBll.SelPage(CPage, PSize);
            if (Request.IsAjax()) { return PartialView("SiteIP_List", setting); }
            return View(setting);
        }
        public IActionResult SiteIPAdd()
        {
            M_Safe_IP model = sipBll.SelReturnModel(Mid);
            if (model == null) { model = new M_Safe_IP(); }
            return View(model);
        }
        [HttpPost]
        public IActionResult SiteIPAdd_Submit(M_Safe_IP form)
        {
            // Mid chooses between editing an existing entry and creating a new one. Only the IP,
            // note and end date are taken from the post.
            M_Safe_IP nmodel = sipBll.SelReturnModel(Mid);
            if (nmodel == null) { nmodel = new M_Safe_IP(); }
            nmodel.IP = form.IP;
            nmodel.Remind = form.Remind;
            nmodel.EDate = DataConvert.CDate(GetParam("EDate"));
            // Creator id and name are set only on insert, so an edit keeps the original creator.
            if (nmodel.ID < 1)
            {
                nmodel.CAdminID = adminMod.AdminId;
                nmodel.CAdminName = adminMod.AdminName;
                sipBll.Insert(nmodel);
            }
            else
            {
                sipBll.UpdateByID(nmodel);
            }
            return WriteOK("操作成功", "SiteIP");
        }
        //-----防止非法请求
        public IActionResult ContentProtect()
        {
            return View();
        }
        //-----网站体验评分
        public IActionResult SiteAssess()
        {
            return View();
        }
        //-----网站防护
        public IActionResult SiteProtect()
        {
            return View();
        }
        public IActionResult SiteProtect_Submit()
        {
            // The checked types are stored as one text value, which Start later tests with
            // Contains; for example "content,ask" scans articles and questions.
            SiteConfig.SiteOption.Safe_ContentCheck_Models = GetParam("models_chk");
            SiteConfig.Update();
            return WriteOK("操作成功", "SiteProtect");
        }
        //-----内容检测
        public IActionResult ContentCheck()
        {
            return View();
        }
        public IActionResult ContentCheckConfig()
        {
            return View();
        }
        [HttpPost]
        public IActionResult ContentCheckConfig_Submit()
        {
            var words = GetParam("words_t");
            // The posted text replaces the whole file at IllegalWordsVerify.keywordsVPath.
            SafeC.WriteUnSafeFile(IllegalWordsVerify.keywordsVPath, words);
            return WriteOK("操作成功", "ContentCheckConfig");
        }
        //-----内容过滤
        public IActionResult ContentFilter()
        {
            return View();
        }
        //-----网站监测
        public IActionResult SiteCheck()
        {
            return View();
        }
    }
    //-------------------------
    public class ContentWordResult
    {
        /// <summary>
        /// One content row that contains banned words. Start fills every field except url, which it
        /// leaves empty.
        /// </summary>
        public int id = 0;
        public string Source = "";
        public string title = "";
        public string url = "";
        public string words = "";
    }
    /// <summary>
    /// All state is static and shared by every request, so only one scan runs at a time, gated by
    /// isRun. locker guards the flag and the list; a scan whose list Stop has swapped out ends.
    /// </summary>
    public class ContentWordHelper
    {
        public static readonly object locker = new object();
        public static List<ContentWordResult> resultList = new List<ContentWordResult>();
        public static bool isRun = false;
        /// <summary>
        /// 用于后台执行内容扫描
        /// </summary>
        public static void Start()
        {
            List<ContentWordResult> list;
            lock (locker)
            {
                if (isRun) { return; }
                isRun = true;
                // The new list is kept locally and also published, and later checks compare the
                // two to detect a Stop.
                list = resultList = new List<ContentWordResult>();
            }
            // Each type is a substring test on the stored option, so any text containing "bar"
            // turns on the bar query.
            var modes = SiteConfig.SiteOption.Safe_ContentCheck_Models;
            IllegalWordsVerify bll = new IllegalWordsVerify();
            System.Data.DataTable dt = new System.Data.DataTable();
            // When articles are chosen, their query supplies the first table and the others are
            // merged into it. Otherwise the first merge into the empty table brings its own
            // columns. Every query renames its columns to ID, S, Title and Content so the rows
            // line up.
            if (modes.Contains("content"))
            {
                dt = DBCenter.ExecuteTable("SELECT GeneralID AS ID,S='内容',Title,Content FROM" +
                    "(SELECT A.*,B.Content FROM ZL_CommonModel A LEFT JOIN ZL_C_Article"
                    + " B ON A.ItemID = B.ID)A WHERE TableName = 'ZL_C_Article'");
            }
            if (modes.Contains("bar"))
            {
                dt.Merge(DBCenter.ExecuteTable("SELECT ID,S='贴吧',Title,MsgContent AS Content FROM ZL_Guest_Bar"));
            }
            if (modes.Contains("ask"))
            {
                dt.Merge(DBCenter.ExecuteTable("SELECT ID,S='问答',QTitle AS Title,QContent AS Content FROM ZL_Ask"));
            }
            if (modes.Contains("guest"))
            {
                dt.Merge(DBCenter.ExecuteTable("SELECT Gid AS ID,S='留言',Title,TContent AS Content FROM ZL_Guestbook"));
            }
            if (modes.Contains("baike"))
            {
                dt.Merge(DBCenter.ExecuteTable("SELECT ID,S='百科',Tittle AS Title,Contents AS Content FROM ZL_Baike"));
            }
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                // Stopped: Stop swapped in a new list.
                if (list != resultList) { return; }
                var str = DataConvert.CStr(dr["Content"]);
                if (!string.IsNullOrEmpty(str))
                {
                    // Only bar posts are decompressed before matching.
                    if (DataConvert.CStr(dr["s"]).Equals("贴吧"))
                    {
                        str = str.DecompressString();
                    }
                    var results = bll.FindAll(str);
                    if (results.Count > 0)
                    {
                        ContentWordResult model2 = new ContentWordResult();
                        model2.id = DataConvert.CLng(dr["ID"]);
                        model2.Source = DataConvert.CStr(dr["S"]);
                        model2.title = DataConvert.CStr(dr["Title"]);
                        model2.url = "";
                        // Keywords are joined with "|" and the trailing one is trimmed; for
                        // example matches A and B give "A|B".
                        foreach (var item2 in results)
                        {
                            model2.words += item2.Keyword + "|";
                        }
                        model2.words = model2.words.TrimEnd('|');
                        // Adds under the lock because content_word_get reads and clears the same
                        // list from a request thread.
                        lock (locker) { list.Add(model2); }
                    }
                }
            }
            // isRun is reset only if the list is still current, so a scan ended by Stop cannot
            // clear the flag of a newer scan started after it.
            lock (locker) { if (list == resultList) { isRun = false; } }
        }
        public static void Stop()
        {
            // Resets the flag and swaps in an empty result list, which ends the running scan.
            lock (locker)
            {
                // After Stop, a poll reads the new empty list and gets addon 0.
                isRun = false;
                resultList = new List<ContentWordResult>();
            }
        }
    }
}
