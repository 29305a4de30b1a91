/*
 * An ASP.NET Core controller that serves the chat pages and one POST endpoint, API, which picks a
 * chat operation by the value of `action`. cs_server admits only users that seatBll confirms as
 * seats. History decides whose messages to show from whether the caller is an admin or a logged-in
 * user. Most API branches first look up the online user from `uid`, call UpdateTime for that user,
 * and build a text reply by hand. That reply holds a JSON array of message fields, then each
 * message body after the `boundary` marker, so the client can split the reply on that marker.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.BLL.Helper;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Chat;
using EvreTix.SQLDAL.SQL;
using LorreTor.Ctrl;

namespace LorreTor.Controllers
{
    public class ChatController : Ctrl_User
    {
        B_Admin adminBll = new B_Admin();
        B_ChatMsg msgBll = new B_ChatMsg();
        /// <summary>
        /// A second, separate B_ChatMsg instance; API uses msgBll to read messages and chatBll for
        /// users, inserts and online state.
        /// </summary>
        B_ChatMsg chatBll = new B_ChatMsg();
        B_User_Friend friendBll = new B_User_Friend();
        B_Temp tempBll = new B_Temp();
        //用于客户端判断返回内容是否为聊天记录
        private string boundary = "------asjdfohponzvnzcvapowtunzafadsfwt";

        public IActionResult Default() { return Redirect("cs"); }
        public IActionResult cs() { return View(); }
        [Authorize(Policy = "User")]
        public IActionResult cs_server()
        {
            B_ServiceSeat seatBll = new B_ServiceSeat();
            M_OnlineUser onlineUser = chatBll.GetLogin(HttpContext);
            int uid = DataConverter.CLng(onlineUser.UserID);
            // A parsed id below 1 is rejected here, before the seat lookup runs.
            if (uid < 1 || !seatBll.IsSeat(uid))
            { return WriteErr("你不是客服,无权限进入该页"); }
            M_ServiceSeat model = seatBll.GetSelectByaid(uid);
            ViewBag.user = onlineUser;
            return View(model);
        }
        public IActionResult History()
        {
            if (string.IsNullOrEmpty(suid)) { return WriteErr("参数不正确"); }
            if (B_Admin.GetLogin(this.HttpContext) != null) //如果为管理员并且管理员指定了用户ID
            {
                // An admin may pass several receiver ids; outer commas are trimmed, so ",5,7,"
                // becomes "5,7".
                if (!string.IsNullOrEmpty(GetParam("ruid"))) { ruid = GetParam("ruid").Trim(','); }
                else { ruid = mu.UserID.ToString(); }
            }
            else if (buser.CheckLogin()) { ruid = mu.UserID.ToString(); }//前台普通用户,只允许查询自己的,必须登录才允许查看
            else { return WriteErr("你当前尚未登录,只有登录后才可查看信息"); }
            // The sender must exist; otherwise the request ends with an error before the paged
            // history query runs.
            M_UserInfo msendInfo = buser.SelReturnModel(DataConverter.CLng(suid));
            if (msendInfo != null) { ViewBag.smu = msendInfo; }
            else { return WriteErr("发送人信息不存在！"); }
            PageSetting setting = chatBll.SelHistoryMsg(CPage, PSize, suid, ruid);
            return View(setting);
        }
        //------------------------------
        public string suid { get { return GetParam("suid"); } }
        /// <summary>
        /// Kept in ViewBag so the History view can read the receiver ids chosen above.
        /// </summary>
        public string ruid { get { return ViewBag.ruid; } set { ViewBag.ruid = value; } }
        //------------------------------
        public string uid { get { return GetParam("uid"); } }
        /// <summary>
        /// 指定接收对象,用户之间聊天通过逗号分隔
        /// </summary>
        public string rece { get { return StrHelper.IdsFormat(GetParam("rece")); } }
        [HttpPost]
        public IActionResult API()
        {
            string rev = "";
            switch (action)
            {
                //从客户端传来,保存并发送
                case "sendmsg":
                    M_OnlineUser sUser = chatBll.GetModelByUid(this.HttpContext, uid);
                    M_ChatMsg msg = new M_ChatMsg();
                    msg.UserID = sUser.UserID;
                    msg.UserName = sUser.UserName;
                    msg.UserFace = sUser.UserFace;
                    msg.Content = GetParam("content");
                    msg.ReceUser = rece;
                    chatBll.Insert(msg);
                    // The message is saved through Insert and also added to the static list
                    // B_ChatMsg.MsgList, which every request shares; the client gets "99" back.
                    B_ChatMsg.MsgList.Add(msg);
                    rev = "99";
                    break;
                //提取消息返回给客户端
                case "getmsg":
                    M_OnlineUser getUser = chatBll.GetModelByUid(this.HttpContext, uid);
                    List<M_ChatMsg> msglist = msgBll.GetMsgByUid(getUser.UserID.ToString(), rece);
                    string data = "";
                    // The poll refreshes this user's time before the online string is read, so the
                    // user is counted in it.
                    chatBll.UpdateTime(getUser.UserID.ToString());
                    string onlineStr = chatBll.GetOnlineStr();
                    string cnt = chatBll.GetMsgCount(getUser.UserID);
                    foreach (M_ChatMsg model in msglist)
                    {
                        // For two messages the reply is "[{m1},{m2}]" + boundary + online +
                        // boundary + count + boundary + body1 + boundary + body2. Bodies stay
                        // outside the JSON, and field values are joined in without escaping.
                        rev += "{\"UserName\":\"" + model.UserName + "\",\"UserFace\":\"" + model.UserFace + "\",\"CDate\":\"" + model.CDate.ToString("HH:mm:ss") + "\"},";
                        data += boundary + model.Content;
                    }
                    // Removes the trailing comma; with no messages the array becomes "[]" and only
                    // the online and count parts follow.
                    rev = rev.TrimEnd(',');
                    rev = "[" + rev + "]";
                    rev += (boundary + onlineStr);
                    rev += (boundary + cnt);
                    rev += data;
                    break;
                //只更新保存用户时间
                case "getonline":
                    chatBll.UpdateTime(uid);
                    rev = chatBll.GetOnlineStr();
                    break;
                //用户登录验证(传来name,userid)
                case "userlogin":
                    string name = GetParam("name");
                    string userid = GetParam("userid");
                    M_OnlineUser loginUser = chatBll.GetUser(this.HttpContext, name, userid);
                    rev = "{\"UserID\":\"" + loginUser.UserID + "\",\"UserName\":\"" + loginUser.UserName + "\",\"UserFace\":\"" + loginUser.UserFace + "\"}";
                    break;
                case "getonlinelist":
                    rev = chatBll.GetOnlineJson(this.HttpContext, true);
                    break;
                case "gethistorymsg":
                    M_OnlineUser hmUser = chatBll.GetModelByUid(this.HttpContext, uid);
                    // Page 1 with a page size of int.MaxValue loads the whole history in one page.
                    DataTable mdt = msgBll.SelHistoryMsg(1, int.MaxValue, hmUser.UserID.ToString(), rece).dt;
                    chatBll.UpdateTime(hmUser.UserID.ToString());
                    string jdata = "";
                    foreach (DataRow dr in mdt.Rows)
                    {
                        // Type is "my" when the row's UserName equals the requesting user's name,
                        // and "other" otherwise.
                        rev += "{\"UserName\":\"" + dr["UserName"] + "\",\"UserFace\":\"" + dr["UserFace"] + "\",\"CDate\":\"" + Convert.ToDateTime(dr["CDate"]).ToString("HH:mm:ss") + "\",\"Type\":\"" + (hmUser.UserName.Equals(dr["UserName"]) ? "my" : "other") + "\"},";
                        jdata += (boundary + dr["Content"]);
                    }
                    rev = rev.TrimEnd(',');
                    rev = "[" + rev + "]";
                    // Unlike getmsg, this reply has no online or count parts, only the array and
                    // then the bodies.
                    rev += jdata;
                    break;
                case "getunreadmsg":
                    M_OnlineUser gmUser = chatBll.GetModelByUid(this.HttpContext, uid);
                    List<M_ChatMsg> umlist = msgBll.GetUnreadMsgByUid(gmUser.UserID.ToString());
                    string umdata = "";
                    chatBll.UpdateTime(gmUser.UserID.ToString());
                    foreach (M_ChatMsg model in umlist)
                    {
                        // This array carries UserID as well, so the client can tell which sender
                        // each unread message comes from.
                        rev += "{\"UserID\":\"" + model.UserID + "\",\"UserName\":\"" + model.UserName + "\",\"UserFace\":\"" + model.UserFace + "\",\"CDate\":\"" + model.CDate.ToString("HH:mm:ss") + "\"},";
                        umdata += (boundary + model.Content);
                    }
                    rev = rev.TrimEnd(',');
                    rev = "[" + rev + "]";
                    rev += umdata;
                    break;
                case "cs_allonline":
                    // Same call as getonlinelist, but with false as the second argument.
                    rev = chatBll.GetOnlineJson(this.HttpContext, false);
                    break;
                default:
                    // An unknown action is echoed back inside the error text, so the client can
                    // see which name did not match.
                    rev = "err:[" + action + "]未命中";
                    break;
            }
            return Content(rev);
        }
    }
}
