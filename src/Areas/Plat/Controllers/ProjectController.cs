/*
 * Plat-area controller that keeps projects and their board items in the ZL_Project and
 * ZL_Project_board tables through DBCenter. Each entity has a listing view, an add/edit form that
 * loads a row by the id parameter, a submit action and a delete action. Submit inserts when id is
 * missing or not positive and updates otherwise. Board items also take status changes through Post
 * and single-column edits through Board_modify. CompName builds a WHERE fragment that covers every
 * user sharing the current user's company name.
 */
namespace LorreTor.Areas.Plat.Controllers
{
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.Mvc;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Text.RegularExpressions;
    using EvreTix.BLL;
    using EvreTix.Model;
    using EvreTix.Model.Project;
    using EvreTix.Model.User;
    using EvreTix.SQLDAL;
    using LorreTor.Ctrl;

    [Area("Plat")]
    [Authorize(Policy = "Plat")]
    public class ProjectController : Ctrl_Plat
    {
        public IActionResult Default()
        {
            // The where clause 1=1 lets every project row qualify and "*" selects all columns.
            // DBCenter.SelPage then fills the setting before it goes to the view.
            SQL.PageSetting setting = SQL.PageSetting.Single(CPage, PSize, "ZL_Project", "ID", "1=1", "", null, "*");
            DBCenter.SelPage(setting);
            return View(setting);
        }
        /// <summary>
        /// Returns a SQL condition string rather than a view. It first reads the current user's
        /// CompName from ZL_User_PlatView. When several rows match, the last one wins, and when
        /// none match the name stays empty.
        /// </summary>
        public string CompName()
        {
            string result = "";
            string table = "ZL_User_PlatView";
            string swhere = "UserID=" + mu.UserID;
            DataTable users = DBCenter.Sel(table, swhere, "", null);
            foreach (DataRow dr in users.Rows)
            {
                result = dr["CompName"].ToString();
            }
            // The company name is passed as a parameter. An empty name still runs and matches rows
            // whose CompName is the empty string.
            users = DBCenter.Sel("ZL_User_PlatView", "CompName=@compname", "", new List<SqlParameter>() { new SqlParameter("compname", result) });
            result = "";
            foreach (DataRow dr in users.Rows)
            {
                result += "UserID=" + dr["UserID"];
                if(dr["UserID"].ToString()!="")
                {
                    result = result + " or ";
                }
                
            }
            // The closing UserID=0 ends the chain after the last ' or ' and keeps the string valid
            // when no user matched. For example, users 3 and 7 give 'UserID=3 or UserID=7 or
            // UserID=0', and no users give 'UserID=0'.
            result = result + "UserID=0";
            return result;
        }



        /// <summary>
        /// Prepares the project form. A parsable positive id loads that project; a missing or
        /// non-numeric id is swallowed and treated as 0, which leaves an empty model.
        /// </summary>
        public IActionResult Project_Add()
        {
            M_Project model = new M_Project();
            int mid = 0;
            try
            {
                mid = Convert.ToInt32(GetParam("id"));
            }
            catch (Exception)
            {

            }
            if (mid > 0)
            {
                using (DbDataReader dr = DBCenter.SelReturnReader("ZL_Project", "ID=" + GetParam("id"), null))
                {
                    if (dr.Read())
                    {
                        model = model.GetModelFromReader(dr);
                    }
                }
            }
            // Builds the Source dropdown from all projects, with a placeholder row of ID 0
            // inserted first, and preselects the model's Source.
            DataTable dt = DBCenter.Sel("ZL_Project", "", "", null);
            DataRow drow = dt.NewRow();
            drow["ProName"] = "请选择";
            drow["ID"] = 0;
            dt.Rows.InsertAt(drow, 0);
            ViewBag.clist = MVCHelper.ToSelectList(dt, "ProName", "ID", model.Source);
            return View(model);
        }
        /// <summary>
        /// Builds a project from the posted fields. Numbers and dates go through DataConvert, while
        /// text fields are stored exactly as posted.
        /// </summary>
        public IActionResult Project_Submit()
        {
            M_Project model = new M_Project();
            model.ProName = GetParam("ProName");
            model.UserID = mu.UserID;
            model.UserName = mu.UserName;
            model.Principal = GetParam("refer_hid");
            model.Participant = GetParam("ccuser_hid");
            model.Status =DataConvert.CLng( GetParam("Status"));
            model.Color = GetParam("Color");
            model.Synopsis = GetParam("Synopsis");
            model.Content = GetParam("Content");
            model.Files = GetParam("Files");
            model.Thumbnail = GetParam("Attach_Hid");
            model.Photos = GetParam("Photos");
            model.Class = DataConvert.CLng(GetParam("Class"));
            model.Recommend =DataConvert.CLng( GetParam("Recommend"));
            model.Source = GetParam("Source");
            model.Comment = GetParam("Comment");
            // A new project gets the current time here; on edit this is replaced below by the
            // stored creation time.
            model.CreaeTime = DateTime.Now;
            model.StartDate =DataConvert.CDate( GetParam("StartDate"));
            model.EndDate = DataConvert.CDate(GetParam("EndDate"));
            int mid = 0;
            try
            {
                mid = Convert.ToInt32(GetParam("id"));
            }
            catch (Exception)
            {

            }
            
            if (mid>0)
            {
                // An edit keeps the project's owner and creation time.
                foreach (DataRow stored in DBCenter.Sel("ZL_Project", "ID=@id", "", new List<SqlParameter> { new SqlParameter("id", mid) }).Rows)
                {
                    M_Project old = new M_Project().GetModelFromReader(stored);
                    model.UserID = old.UserID;
                    model.UserName = old.UserName;
                    model.CreaeTime = old.CreaeTime;
                }
                // The update is keyed by the parsed id parameter, not by any field of the model.
                DBCenter.UpdateByID(model, mid);
            }
            else
            {

                DBCenter.Insert(model);
            }
            string poststr = "";
            // btn values 1 and 2 both report an add, and any other value reports a save.
            switch (GetParam("btn"))
            {
                case "1":
                    poststr = "添加成功！";
                    break;
                case "2":
                    poststr = "添加成功！";
                    break;
                default:
                    poststr = "保存成功！";
                    break;
            }
            // Only btn 1 passes "Project" as WriteOK's second argument; every other value passes
            // an empty one.
            if(GetParam("btn")=="1")
            {
                return WriteOK(poststr, "Project");
            }
            return WriteOK(poststr, "");
        }
        /// <summary>
        /// Shows one project by the id parameter. When no row matches, the view gets an empty
        /// model, and any exception becomes an error page.
        /// </summary>
        public IActionResult ProjectList()
        {
            M_Project model = new M_Project();
            try
            {
                using (DbDataReader dr = DBCenter.SelReturnReader("ZL_Project", "ID=@id", new SqlParameter[] { new SqlParameter("id", GetParam("id")) }))
                {
                    if (dr.Read())
                    {
                        model = model.GetModelFromReader(dr);
                    }
                }
                return View(model);
            }
            catch (Exception)
            {

                return WriteErr("错误", "", "");
            }
        }
        public IActionResult Project_Del()
        {
            // A non-numeric id makes Convert.ToInt32 throw before any delete runs, since there is
            // no fallback to 0 here.
            int mid = Convert.ToInt32(GetParam("id"));
            DBCenter.Del("ZL_Project", "ID", mid);
            return WriteOK("删除成功！", "");
        }
        /// <summary>
        /// Chooses whose board to show: the ids parameter if given, otherwise the current user's
        /// project with the highest ID. If the user has no projects, the value 0 is used, which
        /// selects board rows with ProID 0.
        /// </summary>
        public IActionResult Board()
        {
            string proid = GetParam("ids");
            if (proid == "")
            {
                DataTable projects = DBCenter.Sel("ZL_Project", "UserID=" + mu.UserID.ToString(), "ID desc", null);
                foreach (DataRow project in projects.Rows)
                {
                    proid = project["ID"].ToString();
                    break;//最新的项目
                }
            }
            if (proid == "")
            {
                proid = "0";
            }
            // The project ID goes in as a parameter, so the board rows are filtered by ProID only.
            DataTable dt = DBCenter.Sel("ZL_Project_board", "ProID=@proid", "", new List<SqlParameter>() { new SqlParameter("proid", proid) });
            return View(dt);
        }
        /// <summary>
        /// Follows the same pattern as Project_Add but for a board item. Its dropdown lists every
        /// board item by Title, with a placeholder row of ID 0 first.
        /// </summary>
        public IActionResult Board_Add()
        {
            M_Project_board model = new M_Project_board();
            int mid = 0;
            try
            {
                mid = Convert.ToInt32(GetParam("id"));
            }
            catch (Exception)
            {

            }
            if (mid > 0)
            {
                using (DbDataReader dr = DBCenter.SelReturnReader("ZL_Project_board", "ID=" + GetParam("id"), null))
                {
                    if (dr.Read())
                    {
                        model = model.GetModelFromReader(dr);
                    }
                }
            }
            DataTable dt = DBCenter.Sel("ZL_Project_board", "", "", null);
            DataRow drow = dt.NewRow();
            drow["Title"] = "请选择";
            drow["ID"] = 0;
            dt.Rows.InsertAt(drow, 0);
            ViewBag.clist = MVCHelper.ToSelectList(dt, "Title", "ID", model.Source);
            return View(model);
        }
        /// <summary>
        /// Unlike Project_Submit, this takes CreaeTime from the form and restores no stored owner.
        /// As a result, UserID and UserName become the current user on updates too.
        /// </summary>
        public IActionResult Board_Submit()
        {
            M_Project_board model = new M_Project_board();
            model.ProID = DataConvert.CLng(GetParam("ProID"));
            model.UserID = mu.UserID;
            model.UserName = mu.UserName;
            model.Principal = GetParam("refer_hid");
            model.Participant = GetParam("ccuser_hid");
            model.Status = DataConvert.CLng(GetParam("Status"));
            model.Color = GetParam("Color");
            model.Title = GetParam("Title");
            model.CreaeTime = DataConvert.CDate(GetParam("CreaeTime"));
            model.Synopsis = GetParam("Synopsis");
            model.Content = GetParam("Content");
            model.Files = GetParam("Files");
            model.Thumbnail = GetParam("Attach_Hid");
            model.Photos = GetParam("Photos");
            model.Class = DataConvert.CLng(GetParam("Class"));
            model.Recommend = DataConvert.CLng(GetParam("Recommend"));
            model.Source = GetParam("Source");
            model.Comment = GetParam("Comment");
            model.StartDate = DataConvert.CDate(GetParam("StartDate"));
            model.EndDate = DataConvert.CDate(GetParam("EndDate"));
            int mid = 0;
            try
            {
                mid = Convert.ToInt32(GetParam("id"));
            }
            catch (Exception)
            {

            }

            if (mid > 0)
            {

                DBCenter.UpdateByID(model, mid);
            }
            else
            {

                DBCenter.Insert(model);
            }
            // btn 1 passes "Board" to WriteOK; the message text is the same either way.
            if (GetParam("btn") == "1")
            {
                return WriteOK("添加成功！", "Board");
            }
            return WriteOK("添加成功！", "");
        }
        public IActionResult Board_Del()
        {
            int mid = Convert.ToInt32(GetParam("id"));
            DBCenter.Del("ZL_Project_board", "ID", mid);
            return WriteOK("删除成功！", "");
        }
        public IActionResult Post()
        {
            string status =Request.Form["status"];
            string id =Request.Form["id"];
            switch(status)
            {
                case "delete":
                    status = "0";
                    break;
                case "todo":
                    status = "1";
                    break;
                case "processing":
                    status = "2";
                    break;
                case "completed":
                    status = "3";
                    break;
                case "rejected":
                    status = "4";
                    break;
            }
            DBCenter.UpdateSQL("ZL_Project_board", "Status=@status", "ID=@id", new List<SqlParameter>() { new SqlParameter("status", status), new SqlParameter("id", id) });
            return Content(status + id);
        }
        /// <summary>
        /// Loads one board item by a positive id. A non-numeric id throws inside the try and yields
        /// an error page with empty texts, while 0 or below shows an empty model.
        /// </summary>
        public IActionResult Board_Info()
        {
            M_Project_board model = new M_Project_board();
            try
            {
                int mid = Convert.ToInt32(GetParam("id"));
                if (mid > 0)
                {
                    using (DbDataReader dr = DBCenter.SelReturnReader("ZL_Project_board", "ID=" + GetParam("id"), null))
                    {
                        if (dr.Read())
                        {
                            model = model.GetModelFromReader(dr);
                        }
                    }
                }
                return View(model);
            }
            catch (Exception)
            {

                return WriteErr("", "", "");
            }
        }
        public IActionResult Board_Commont()
        {
            return View();
        }
        /// <summary>
        /// Writes one column of a board item, with the column named by the title parameter. The
        /// value and id go in as SQL parameters, and both paths return the same view.
        /// </summary>
        public IActionResult Board_modify()
        {
            string title = GetParam("title");
            string value = GetParam("value");
            string id = GetParam("id");
            // The column name is spliced into the SQL text, so it must be a letter or underscore
            // followed by letters, digits or underscores. Otherwise nothing is updated.
            if (!Regex.IsMatch(title ?? "", "^[A-Za-z_][A-Za-z0-9_]*$"))
            {
                return View();
            }
            DBCenter.UpdateSQL("ZL_Project_board", title + "=@value", "ID=@id", new List<SqlParameter>() { new SqlParameter("value", value), new SqlParameter("id", id) });
            return View();
        }
    }
}
