/*
 * Shows a signed-in user the licence terms that apply to them and records their agreement. System
 * and user licence files are fetched separately, merged into one table, and paired with the user's
 * sign records whose status is "99", which mark a term as signed. The list page filters that
 * merged table by signed state. The detail page shows one term with its sign record. The API
 * action either stores a new sign record or returns the merged table and sign list as JSON.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using EvreTix.Model;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Mvc.RazorPages;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.BLL.API;
using LorreTor.Ctrl;
using EvreTix.BLL;

namespace LorreTor.Areas.User.Controllers
{
    [Area("User")]
    [Authorize("User")]
    public class PrivacyPolicyController : Ctrl_User
    {
        private readonly B_LicenceFiles licenceFilesBll = new B_LicenceFiles();
        private readonly B_LicenceUserSign userSignBll = new B_LicenceUserSign();

        public IActionResult LicenceList()
        {
            // A missing or unreadable status falls back to -100. That value matches neither filter
            // below, so every merged term is listed.
            int status = DataConverter.CLng(GetParam("status"), -100);
            ViewBag.Status = status;
            DataTable dt_sys = licenceFilesBll.Sel(0, B_LicenceFiles.LicenceFileType.System, mu.UserID);
            DataTable dt_user = licenceFilesBll.Sel(0, B_LicenceFiles.LicenceFileType.User, mu.UserID);
            // Clone copies only the schema. Rows are then added by ItemArray position, so the user
            // table must share the system table's column order.
            DataTable dt = dt_sys.Clone();
            foreach (DataRow item in dt_sys.Rows)
            {
                dt.Rows.Add(item.ItemArray);
            }
            foreach (DataRow item in dt_user.Rows)
            {
                dt.Rows.Add(item.ItemArray);
            }
            dt.DefaultView.Sort = "ID DESC";//同排序在一起,不然分页排序就无法控制了
            // ToTable turns the sorted view into a new table, so the row filters below start from
            // ID-descending order.
            dt = dt.DefaultView.ToTable();
            List<M_LicenceUserSign> signList = new List<M_LicenceUserSign>();
            signList.AddRange(userSignBll.GetModelsByUserId(mu.UserID, B_LicenceFiles.LicenceFileType.System, "99"));
            signList.AddRange(userSignBll.GetModelsByUserId(mu.UserID, B_LicenceFiles.LicenceFileType.User, "99"));
            ViewBag.SignList = signList;
            if (status == 0)
            {
                // With no sign records the list would be empty and "ID NOT IN ()" would not parse,
                // so "0" is used instead. With signed files 3 and 7, the filter becomes "ID NOT IN
                // (3,7)" and leaves only unsigned terms.
                string signFileIds = signList.Count == 0 ? "0" : string.Join(',', signList.Select(s => s.FileID));
                dt.DefaultView.RowFilter = "ID NOT IN (" + signFileIds + ")";
                dt = dt.DefaultView.ToTable();
            }
            else if (status == 99)
            {
                // Same ID list built the same way, but here it keeps only the signed terms.
                string signFileIds = signList.Count == 0 ? "0" : string.Join(',', signList.Select(s => s.FileID));
                dt.DefaultView.RowFilter = "ID IN (" + signFileIds + ")";
                dt = dt.DefaultView.ToTable();
            }
            return View(dt);
        }

        public IActionResult LicenceDetail()
        {
            // Mid selects the term. A missing term, or one with Status -1, sends the user back to
            // the list with an error.
            M_LicenceFiles model = licenceFilesBll.SelReturnModel(Mid);
            if (model == null)
            {
                return WriteErr("此条款不存在", "LicenceList");
            }
            else if (model.Status == -1)
            {
                return WriteErr("此条款已废弃", "LicenceList");
            }
            List<M_LicenceUserSign> signList = userSignBll.GetModelsByUserId(mu.UserID, model.ID, "99");
            // Only the first matching sign record reaches the view, or null when the term is
            // unsigned.
            ViewBag.Sign = signList.Count == 0 ? null : signList[0];
            return View(model);
        }
        public IActionResult Licence_API()
        {
            // Starts as failed, so an unknown action or an early break returns a failure result.
            M_APIResult apiResult = new M_APIResult(M_APIResult.Failed);
            string action = this.action;
            switch (action)
            {
                case "sign":
                    {
                        int fileId = DataConverter.CLng(GetParam("fileId"));
                        M_LicenceFiles model = licenceFilesBll.SelReturnModel(fileId);
                        if (model == null)
                        {
                            apiResult.retmsg = "文件不存在";
                            // Leaves the switch with the failed code and this message set.
                            break; ;
                        }
                        List<M_LicenceUserSign> signList = userSignBll.GetModelsByUserId(mu.UserID, fileId, "99");
                        // A term already signed is reported as success without another insert, so
                        // repeating the call inserts nothing new.
                        if (signList.Count > 0)
                        {
                            apiResult.retmsg = "已签订";
                            apiResult.retcode = M_APIResult.Success;
                            break;
                        }
                        // Status 99 is the value the "99" lookups in this controller treat as
                        // signed.
                        userSignBll.Insert(new M_LicenceUserSign() { FileID = fileId, UserID = mu.UserID, UserName = mu.UserName, Status = 99 });
                        apiResult.retcode = M_APIResult.Success;
                        break;
                    }
                case "force_list":
                    {
                        DataTable dt_sys = licenceFilesBll.Sel(0, B_LicenceFiles.LicenceFileType.System, mu.UserID);
                        List<M_LicenceUserSign> signList_sys = userSignBll.GetModelsByUserId(mu.UserID, B_LicenceFiles.LicenceFileType.System, "99");
                        DataTable dt_user = licenceFilesBll.Sel(0, B_LicenceFiles.LicenceFileType.User, mu.UserID);
                        List<M_LicenceUserSign> signList_user = userSignBll.GetModelsByUserId(mu.UserID, B_LicenceFiles.LicenceFileType.User, "99");
                        DataTable dt = dt_sys.Clone();
                        foreach (DataRow item in dt_sys.Rows)
                        {
                            dt.Rows.Add(item.ItemArray);
                        }
                        foreach (DataRow item in dt_user.Rows)
                        {
                            dt.Rows.Add(item.ItemArray);
                        }
                        var signList = new List<M_LicenceUserSign>();
                        foreach (M_LicenceUserSign item in signList_sys)
                        {
                            signList.Add(item);
                        }
                        foreach (M_LicenceUserSign item in signList_user)
                        {
                            signList.Add(item);
                        }
                        // The merged table goes out as a JSON string. The combined sign list and
                        // the user ID go alongside it, so the caller can match sign records
                        // against the term IDs.
                        apiResult.result = Newtonsoft.Json.JsonConvert.SerializeObject(dt);
                        apiResult.addon = signList;
                        apiResult.addon3 = mu.UserID;
                        apiResult.retcode = M_APIResult.Success;
                        break;
                    }
            }
            return Content(apiResult.ToString());
        }
    }
}
