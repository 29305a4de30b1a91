/*
 * Provides the admin pages for copybooks, manuscripts and user files. The copybook and manuscript
 * lists filter by a status that defaults to "0", and the file list filters by level and search
 * key; each returns a partial view for Ajax requests. The edit submit actions only update existing
 * records, after trimming and checking the name and remarks lengths. The API actions delete rows,
 * set Status to -1 to disable or 0 to enable, and move file expiry times, returning the status
 * code as plain text. Deleting manuscripts also removes the ZL_Write_Word rows that reference
 * them.
 */
using Microsoft.AspNetCore.Mvc;
using System;
using System.Data;
using EvreTix.BLL;
using EvreTix.BLL.Extend;
using EvreTix.Common;
using EvreTix.Model.Extend;
using EvreTix.SQLDAL;

namespace LorreTor.Areas.Admin.Controllers
{
    /// <summary>
    /// Only the Admin policy is required here; no CMSAdminAuthAttribute permission is attached.
    /// </summary>
    [Area("Admin")]
    [Microsoft.AspNetCore.Authorization.Authorize(Policy = "Admin")]
    public class WritePearlController : LorreTor.Ctrl.Ctrl_Admin
    {
        B_WriteManuscripts manuscriptsBll = new B_WriteManuscripts();
        B_WriteCopybook copybookBll = new B_WriteCopybook();

        B_WriteUserFiles userFilesBll = new B_WriteUserFiles();

        //---------------------------字帖管理------------------------------------
        public IActionResult Default()
        {
            // An empty or non-integer status falls back to "0", so "abc" lists status 0 while "-1"
            // is kept and lists disabled copybooks.
            string status = GetParam("status");
            int tmp;
            if (string.IsNullOrEmpty(status) || !int.TryParse(status, out tmp))
            {
                status = "0";
            }
            ViewBag.Status = status;
            SQL.PageSetting setting = copybookBll.SelPage(CPage, PSize, new EvreTix.BLL.Com_Filter
            {
                status = status,
            });

            return (Request.IsAjax() ? PartialView("Copybook_List", setting) : View(setting));
        }

        /// <summary>
        /// There is no add path: a missing Mid returns an error instead of a blank form.
        /// </summary>
        public IActionResult CopybookAdd()
        {
            M_WriteCopybook model = copybookBll.SelReturnModel(Mid);
            if (model == null)
            {
                return WriteErr("字帖不存在", nameof(Default));
            }

            return View(model);
        }

        public IActionResult CopybookAdd_Submit()
        {
            // The record ID comes from the posted "ID" field rather than Mid, and an unknown ID
            // ends with an error, so this action never inserts.
            M_WriteCopybook model = copybookBll.SelReturnModel(DataConvert.CLng(GetParam("ID")));
            if (model == null)
            {
                return WriteErr("参数错误", nameof(Default));
            }

            // Name and Content are trimmed before validation, so a name made only of spaces counts
            // as empty; Remarks is kept untrimmed.
            model.Name = GetParam("Name_T").Trim();
            model.Content = GetParam("Content_T").Trim();
            model.Remarks = GetParam("Remarks_T");
            if (string.IsNullOrEmpty(model.Name))
            {
                return WriteErr("名称不能为空");
            }
            // The limits count characters, so a 16-character name is rejected while 15 passes.
            if (model.Name.Length > 15)
            {
                return WriteErr("名称最长15个字");
            }
            if (string.IsNullOrEmpty(model.Content))
            {
                return WriteErr("内容不能为空");
            }
            if (string.IsNullOrEmpty(model.Name))
            {
                return WriteErr("名称不能为空");
            }
            if (model.Remarks.Length > 300)
            {
                return WriteErr("备注最长300个字");
            }
            // The message depends on UpdateByID's boolean result.
            return (copybookBll.UpdateByID(model)) ? WriteOK("操作成功", nameof(Default)) : WriteErr("操作失败");
        }

        public IActionResult Copybook_API()
        {
            int success = Success;
            switch (action)
            {
                case "del":
                    copybookBll.Del(ids);
                    break;
                case "disable":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        break;
                    }
                    // Status -1 hides a copybook from the default list, which shows status 0;
                    // "enable" restores it to 0.
                    DBCenter.UpdateSQL(copybookBll.TbName, "Status=-1", $"ID IN ({ids})");
                    break;
                case "enable":
                    if (SafeSC.CheckIDS(ids))
                    {
                        DBCenter.UpdateSQL(copybookBll.TbName, "Status=0", $"ID IN ({ids})");
                    }
                    break;
            }
            // success is never reassigned in this action, so every branch returns Success, even
            // when CheckIDS rejects the ids.
            return Content(success.ToString());
        }

        //---------------------------文稿管理------------------------------------
        public IActionResult Manuscripts()
        {
            string status = GetParam("status");
            int tmp;
            if (string.IsNullOrEmpty(status) || !int.TryParse(status, out tmp))
            {
                status = "0";
            }
            ViewBag.Status = status;
            SQL.PageSetting setting = manuscriptsBll.SelPage(CPage, PSize, new EvreTix.BLL.Com_Filter
            {
                status = status,
            });

            return (Request.IsAjax() ? PartialView("Manuscripts_List", setting) : View(setting));
        }
        public IActionResult ManuscriptsAdd()
        {
            M_WriteManuscripts model = manuscriptsBll.SelReturnModel(Mid);
            if (model == null)
            {
                return WriteErr("文稿不存在", nameof(Manuscripts));
            }

            return View(model);
        }

        public IActionResult ManuscriptsAdd_Submit()
        {
            // Only Name and Remarks are editable here; other manuscript fields keep their stored
            // values.
            M_WriteManuscripts model = manuscriptsBll.SelReturnModel(DataConvert.CLng(GetParam("ID")));
            if (model == null)
            {
                return WriteErr("参数错误", nameof(Manuscripts));
            }

            model.Name = GetParam("Name_T").Trim();
            model.Remarks = GetParam("Remarks_T");
            if (string.IsNullOrEmpty(model.Name))
            {
                return WriteErr("名称不能为空");
            }
            if (model.Name.Length > 15)
            {
                return WriteErr("名称最长15个字");
            }
            if (string.IsNullOrEmpty(model.Name))
            {
                return WriteErr("名称不能为空");
            }
            if (model.Remarks.Length > 300)
            {
                return WriteErr("备注最长300个字");
            }
            return (manuscriptsBll.UpdateByID(model)) ? WriteOK("操作成功", nameof(Manuscripts)) : WriteErr("操作失败");
        }

        public IActionResult Manuscripts_API()
        {
            int success = Success;
            switch (action)
            {
                case "del":
                    // After the manuscripts are removed, the ZL_Write_Word rows whose
                    // ManuscriptsId is in the same list are deleted, but only if the ids pass
                    // CheckIDS.
                    manuscriptsBll.Del(ids);
                    if (SafeSC.CheckIDS(ids))
                    {
                        DBCenter.DelByWhere("ZL_Write_Word", $"ManuscriptsId IN ({ids})");
                    }
                    break;
                case "disable":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        break;
                    }
                    DBCenter.UpdateSQL(manuscriptsBll.TbName, "Status=-1", $"ID IN ({ids})");
                    break;
                case "enable":
                    if (SafeSC.CheckIDS(ids))
                    {
                        DBCenter.UpdateSQL(manuscriptsBll.TbName, "Status=0", $"ID IN ({ids})");
                    }
                    break;
            }
            return Content(success.ToString());
        }

        //---------------------------用户文件------------------------------------
        public IActionResult UserFiles()
        {
            // A missing level becomes "-100" and is passed as the filter type; both values are
            // echoed to the view for paging.
            string level = GetParam("level");
            level = string.IsNullOrEmpty(level) ? "-100" : level;
            string skey = GetParam("skey");
            SQL.PageSetting setting = userFilesBll.SelPage(CPage, PSize, new EvreTix.BLL.Com_Filter()
            {
                type = level,
                skey = skey,
            });
            ViewBag.Level = level;
            ViewBag.Skey = skey;
            return (Request.IsAjax() ? PartialView("UserFiles_List", setting) : View(setting));
        }

        public IActionResult UserFiles_API()
        {
            int success = Success;
            switch (action)
            {
                case "expire":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        break;
                    }
                    // Expiring sets ExpireTime to 23:59:59 of the previous day. For example, a
                    // file expired on the 10th is stamped with the 9th at 23:59:59, so it counts
                    // as already expired.
                    DBCenter.UpdateSQL(userFilesBll.TbName, $"ExpireTime='{DateTime.Now.AddDays(-1):yyyy-MM-dd} 23:59:59'", $"ID IN ({ids})");
                    break;
                case "renewal":
                    if (!SafeSC.CheckIDS(ids))
                    {
                        break;
                    }
                    // year, month and day are added to each file's current expiry. Negative values
                    // fail the whole request, while zeros are accepted and leave that unit
                    // unchanged.
                    int year = DataConvert.CLng(GetParam("year"));
                    int month = DataConvert.CLng(GetParam("month"));
                    int day = DataConvert.CLng(GetParam("day"));
                    if (year < 0 || month < 0 || day < 0)
                    {
                        success=Failed;
                        break;
                    }
                    DataTable table = DBCenter.SelWithField(userFilesBll.TbName, "ID,ExpireTime", $"ID IN ({ids})");
                    foreach (DataRow row in table.Rows)
                    {
                        int fileID = DataConvert.CLng(row["ID"]);
                        DateTime expireTime = DataConvert.CDate(row["ExpireTime"]);
                        // Years, then months, then days are added. A day-31 expiry plus month=1 is
                        // first clamped to the last day of the next month, and only then is day
                        // added, so the order changes the result.
                        expireTime = expireTime.AddYears(year);
                        expireTime = expireTime.AddMonths(month);
                        DateTime addTime = expireTime.AddDays(day);
                        // Each file is updated with its own statement, one row at a time, using
                        // the yyyy-MM-dd HH:mm:ss text format.
                        DBCenter.UpdateSQL(userFilesBll.TbName, $"ExpireTime='{addTime:yyyy-MM-dd HH:mm:ss}'", $"ID={fileID}");
                    }
                    break;
            }
            return Content(success.ToString());
        }
    }
}
