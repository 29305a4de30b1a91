/*
 * Serves the RTC room pages and one action-dispatched JSON chat API covering messages, contacts,
 * friend requests, groups, invite codes and call signatures. Start and Default render views.
 * Chat_API reads the action name, request parameters, paging values and current user (mu) from the
 * Ctrl_User base class and routes each action to one of the business-layer objects held in the
 * controller's fields. Each API branch starts from a failed M_APIResult and sets Success only
 * after its checks and writes pass, so an early break returns a failure. InviteCodeEncode turns a
 * group ID into a join code, and InviteCodeDecode turns it back into the ID when a user joins.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL.User;
using EvreTix.BLL.Chat;
using EvreTix.BLL;
using EvreTix.Model;
using Newtonsoft.Json;
using EvreTix.Common;
using Microsoft.AspNetCore.Hosting;
using EvreTix.BLL.Shop;
using EvreTix.BLL.Helper;
using EvreTix.SQLDAL.SQL;
using EvreTix.SQLDAL;
using tencentyun;
using EvreTix.Components;
using EvreTix.Model.Chat;
using Microsoft.Extensions.Configuration;
using System.Text;
using EvreTix.BLL.API;
using LorreTor.Ctrl;

namespace LorreTor.Controllers {
    //RTC房间
    public class RoomController : Ctrl_User {
        /// <summary>
        /// Business-layer objects are created once per controller instance and shared by every
        /// action branch below, so no branch has to build its own.
        /// </summary>
        B_ChatMsg chatBll = new B_ChatMsg();
        B_ChatGroup chatGrpBll = new B_ChatGroup();
        B_ChatGroupUser chatGrpUserBll = new B_ChatGroupUser();
        B_ChatGroupJoinAudit chatGrpJoinBll = new B_ChatGroupJoinAudit();
        B_User_Friend friendBll = new B_User_Friend();
        B_User_FriendApply friendApplyBll = new B_User_FriendApply();
        B_User userBll = new B_User();
        //APP版的聊天室
        public IActionResult Start() {
            // Lists groups whose status is "0" one page at a time. An AJAX request gets only the
            // Start_List partial so the client can append the next page, while a normal request
            // gets the full view.
            var result = chatGrpBll.SelPage(CPage, PSize, new Com_Filter() { status = "0" });
            if (!this.Request.IsAjax()) return View(result);
            else return PartialView("Start_List", result);
        }
        /// <summary>
        /// The room is chosen by the srn request value. A signed-in member of the group with that
        /// ID gets it as ViewBag.gid. Any other signed-in user gets it as ViewBag.srn and is taken
        /// into a direct call. With no srn, a visitor who is not signed in is sent back to
        /// /Room/Start.
        /// </summary>
        public IActionResult Default(string srn) {
            var param = GetParam("srn");
            if (mu != null && !mu.IsNull) {
                var grpDT = chatGrpUserBll.Sel(new Com_Filter() { gids = param, uids = mu.UserID.ToString() });
                if (grpDT != null && grpDT.Rows.Count > 0) ViewBag.gid = param;
                else ViewBag.srn = param;// 直接在客户端发起视频通话
            }
            if (string.IsNullOrEmpty(param)) {
                if (mu == null || mu.IsNull) return Redirect("/Room/Start");
            }
            ViewBag.mu = mu;
            return View();
        }
        /// <summary>
        /// Every reply is HTTP 200 with the serialized M_APIResult, so callers must read retcode
        /// rather than the status code to tell success from failure.
        /// </summary>
        public IActionResult Chat_API() {
            var result = new M_APIResult(M_APIResult.Failed);
            // An unsigned caller gets retmsg "401" before any action runs, so each branch below
            // can use mu without a null check.
            if (mu == null || mu.IsNull) { result.retmsg = "401"; return Ok(result.ToString()); }
            switch (action) {
                //1单聊 2群聊,负数为已撤回
                case "getmsg":
                    // Message types are 1 for person and 2 for group, negated when revoked. Both
                    // signs are requested, so revoked messages still come back and the client can
                    // show them as withdrawn.
                    var receiver = GetParam("receiver");
                    var page = CPage;//1,start
                    var pageSize = PSize;
                    PageSetting psett;
                    if (GetParam("type") == "person") {
                        // Page -100 means "last page". Page 1 is fetched first only to learn
                        // pageCount, then that page is fetched with the same filter. For example,
                        // 45 messages with a page size of 20 give pageCount 3, so page 3 is
                        // returned.
                        if (page == -100)//to end
                        {
                            psett = chatBll.SelPage(1, pageSize, new Com_Filter() { rids = receiver, uids = ("" + mu.UserID), sdate = GetParam("sdate"), edate = GetParam("edate"), type = "1,-1", mode = "spec", skey = GetParam("skey") });
                            psett = chatBll.SelPage(psett.pageCount, pageSize, new Com_Filter() { rids = receiver, uids = ("" + mu.UserID), sdate = GetParam("sdate"), edate = GetParam("edate"), type = "1,-1", mode = "spec", skey = GetParam("skey") });
                        }
                        else psett = chatBll.SelPage(page, pageSize, new Com_Filter() { rids = receiver, uids = ("" + mu.UserID), sdate = GetParam("sdate"), edate = GetParam("edate"), type = "1,-1", mode = "spec", skey = GetParam("skey") });
                    } else {
                        // Only a member reads a group's messages.
                        var member = chatGrpUserBll.Sel(new Com_Filter() { gids = "" + DataConverter.CLng(receiver), uids = ("" + mu.UserID) });
                        // A non-member breaks here before psett is assigned, so the shared
                        // serialization below is never reached without a query result.
                        if (member == null || member.Rows.Count == 0) break;
                        if (page == -100) {
                            psett = chatBll.SelPage(1, pageSize, new Com_Filter() { uids = receiver, sdate = GetParam("sdate"), edate = GetParam("edate"), type = "2,-2", mode = "spec", skey = GetParam("skey") });
                            psett = chatBll.SelPage(psett.pageCount, pageSize, new Com_Filter() { uids = receiver, sdate = GetParam("sdate"), edate = GetParam("edate"), type = "2,-2", mode = "spec", skey = GetParam("skey") });
                        }
                        else psett = chatBll.SelPage(page, pageSize, new Com_Filter() { uids = receiver, sdate = GetParam("sdate"), edate = GetParam("edate"), type = "2,-2", mode = "spec", skey = GetParam("skey") });
                    }
                    // Only the data table is returned, not the paging totals, so the client learns
                    // it has reached the end from a short or empty page.
                    result.result = JsonConvert.SerializeObject(psett.dt);
                    result.retcode = M_APIResult.Success;
                    break;
                case "sendmsg":
                    // The receiver is wrapped in commas (",12,") so later LIKE '%,12,%' searches
                    // match whole IDs only and never the 12 inside ",112,". The new message ID is
                    // returned so the client can revoke or end it later.
                    result.result = chatBll.Insert(new M_ChatMsg() { CDate = DateTime.Now, Content = GetParam("content"), ReceUser = ("," + GetParam("receiver") + ","), MsgType = GetParam("type") == "person" ? 1 : 2, UserID = ("" + mu.UserID), UserName = mu.UserName, UserFace = mu.UserFace }).ToString();
                    result.retcode = M_APIResult.Success;
                    break;
                case "revkmsg":
                    // Only the sender may revoke. Revoking negates MsgType (1 becomes -1, 2
                    // becomes -2) instead of deleting the row, which keeps it visible to the
                    // "1,-1" and "2,-2" filters in getmsg.
                    var model = chatBll.SelReturnModel(DataConverter.CLng(GetParam("id")));
                    if (model == null || model.UserID != ("" + mu.UserID)) break;
                    model.MsgType = model.MsgType * -1;
                    result.retcode = chatBll.UpdateByID(model) ? M_APIResult.Success : M_APIResult.Failed;
                    break;
                case "concatlog"://所有有过对话的列表,按ID倒序,以便最新联系人能排在前面
                    // Builds the contact list from two queries: messages the user received (the
                    // sender is the contact) and messages the user sent (each receiver is the
                    // contact). Optional sdate and edate bound both queries only when they parse
                    // as dates.
                    var table = new M_ChatMsg().TbName;
                    string datewhere = "";
                    if (DateTime.TryParse(GetParam("sdate"), out DateTime sdate))
                        datewhere += $" AND CDate >= '{sdate}' ";
                    if (DateTime.TryParse(GetParam("edate"), out DateTime edate))
                        datewhere += $" AND CDate <= '{edate}' ";
                    // Grouping by sender and ID together keeps one row per message, so every
                    // message ID reaches the merge below.
                    var fromDt = DBCenter.SelWithField(table, "UserID,ID", $"ReceUser LIKE '%,{mu.UserID},%' {datewhere} GROUP BY UserID,ID", "ID DESC");//接收过UserID的记录
                    var toDt = DBCenter.SelWithField(table, "ReceUser,ID", $"UserID = {mu.UserID} {datewhere} GROUP BY ReceUser,ID", "ID DESC");
                    List<Tuple<int, int>> chatList = new List<Tuple<int, int>>();
                    for (int i = 0; i < fromDt.Rows.Count; i++) {
                        var dr = fromDt.Rows[i];
                        chatList.Add(new Tuple<int, int>(DataConvert.CLng(dr[0].ToString()), DataConvert.CLng(dr[1].ToString())));
                    }
                    for (int i = 0; i < toDt.Rows.Count; i++) {
                        var dr = toDt.Rows[i];
                        // A sent message's ReceUser may list several comma-separated IDs. Each
                        // becomes its own contact entry, paired with that message's ID.
                        var receArr = dr[0].ToString().Split(",", StringSplitOptions.RemoveEmptyEntries);
                        foreach (var rece in receArr) {
                            chatList.Add(new Tuple<int, int>(DataConvert.CLng(rece.ToString()), DataConvert.CLng(dr[1].ToString())));
                        }
                    }
                    // Entries are sorted by message ID descending and then grouped by contact, so
                    // groups appear in order of their newest message. Within a group, sendId is
                    // the newest ID and lastId the oldest. Example: (7,5), (7,9), (8,3) gives
                    // contact 7 with sendId 9 and lastId 5, then contact 8 with 3 and 3.
                    var disList = chatList.OrderByDescending(list => list.Item2).GroupBy(list => list.Item1)
                    .Select(list2 => new { uid = list2.First().Item1, sendId = list2.First().Item2, lastId = list2.Last().Item2 });
                    result.result = JsonConvert.SerializeObject(disList.ToArray());
                    result.retcode = M_APIResult.Success;
                    break;
                case "friend":
                    // Returns a user's profile with extras: addon3 is that user's ZL_User_PlatView
                    // row, addon2 is their base record, and addon is 1 if they are already the
                    // caller's friend, otherwise 0.
                    var id = DataConverter.CLng(GetParam("id"));
                    var user = userBll.SelReturnModel(id);
                    if (user == null) break;
                    result.addon3 = DBCenter.Sel("ZL_User_PlatView", $"UserID={id}", "");
                    result.addon2 = new B_User().GetUserBaseByuserid(id);
                    result.addon = friendBll.IsFriend(mu.UserID, id) ? 1 : 0;
                    result.result = JsonConvert.SerializeObject(user);
                    result.retcode = M_APIResult.Success;
                    break;
                case "friends":
                    result.result = JsonConvert.SerializeObject(friendBll.SelMyFriend(mu.UserID));
                    result.retcode = M_APIResult.Success;
                    break;
                case "friend_add_request":
                    var rid = DataConverter.CLng(GetParam("id"));
                    // The target must exist and not be a null user. An existing application
                    // between the two counts as success without inserting a second one, so
                    // repeated taps stay idempotent.
                    if (userBll.SelReturnModel(rid)?.IsNull ?? true) break;
                    if (friendApplyBll.IsExist(mu.UserID, rid)) { result.retcode = M_APIResult.Success; break; }
                    int res = friendApplyBll.Insert(new M_User_FriendApply() { UserID = mu.UserID, TUserID = rid });
                    if (res <= 0) break;
                    result.result = res.ToString();
                    result.retcode = M_APIResult.Success;
                    break;
                case "friend_add_requests":
                    var reqList = friendApplyBll.SelMySendApply_SPage(CPage, PSize, mu.UserID);
                    var p1 = new M_API_Page(reqList);
                    result.page = JsonConvert.SerializeObject(p1);
                    result.result = JsonConvert.SerializeObject(reqList.dt);
                    result.retcode = M_APIResult.Success;
                    break;
                case "friend_add_reqmgr":
                    var reqList2 = friendApplyBll.SelMyReceApply_SPage(CPage, PSize, mu.UserID);
                    var p2 = new M_API_Page(reqList2);
                    result.page = JsonConvert.SerializeObject(p2);
                    result.result = JsonConvert.SerializeObject(reqList2.dt);
                    result.retcode = M_APIResult.Success;
                    break;
                case "friend_add_approve":
                    var reqM = friendApplyBll.SelReturnModel(DataConverter.CLng(GetParam("id")));
                    // Only the user the application was sent to (TUserID) may approve it.
                    // SureApply's result is not checked, so Success follows any matching request.
                    if (reqM == null || reqM.TUserID != mu.UserID) break;
                    friendApplyBll.SureApply(reqM.ID, EvreTix.Model.ZLEnum.ConStatus.Success);
                    result.retcode = M_APIResult.Success;
                    break;
                case "friend_add_reject":
                    var reqM2 = friendApplyBll.SelReturnModel(DataConverter.CLng(GetParam("id")));
                    if (reqM2 == null || reqM2.TUserID != mu.UserID) break;
                    friendApplyBll.SureApply(reqM2.ID, EvreTix.Model.ZLEnum.ConStatus.Reject);
                    result.retcode = M_APIResult.Success;
                    break;
                case "friend_del":
                    // Success is reported whatever DelFriend does, including when the ID was never
                    // a friend.
                    friendBll.DelFriend(mu.UserID, DataConverter.CLng(GetParam("id")));
                    result.retcode = M_APIResult.Success;
                    break;
                case "groups":
                    // Status "0" limits the list to open groups, which leaves out groups closed by
                    // group_close (status -1).
                    var dt2 = chatGrpBll.Sel(new Com_Filter() { uid = mu.UserID, status = "0" });
                    result.result = JsonConvert.SerializeObject(dt2);
                    result.retcode = M_APIResult.Success;
                    break;
                case "group":
                    var group = chatGrpBll.SelReturnModel(DataConverter.CLng(GetParam("id"), 0));
                    // Status -1 marks a group closed by group_close, and such a group is treated
                    // as not found. The owner's profile is added in addon when it still exists.
                    if (group == null || group.Status == -1) break;
                    var owner = userBll.SelReturnModel(group.UserID);
                    if (owner != null)
                        result.addon = JsonConvert.SerializeObject(owner);
                    result.result = JsonConvert.SerializeObject(group);
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_add":
                    var model2 = new M_ChatGroup() { Name = GetParam("name"), Remind = GetParam("remind"),
                        Password = GetParam("password"), FaceImg = GetParam("cover"), UserID = mu.UserID, UserName = mu.UserName };
                    var grpid = chatGrpBll.Insert(model2);
                    if (grpid <= 0) break;
                    // The creator is added as the first member with admin rights. This is what
                    // lets them pass the admin checks in group_user_del and group_join_direct.
                    chatGrpUserBll.Insert(new M_ChatGroupUser() { GroupID = grpid, UserID = mu.UserID, UserName = mu.UserName, IsAdmin = true });
                    result.result = grpid.ToString();
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_change":
                    var model3 = chatGrpBll.SelReturnModel(DataConverter.CLng(GetParam("id"),0));
                    if (model3 == null || model3.UserID != mu.UserID) break;
                    // All four fields are overwritten with the posted values, so a client changing
                    // one field must resend the others or they are replaced.
                    model3.Name = GetParam("name");
                    model3.Remind = GetParam("remind");
                    model3.Password = GetParam("password");
                    model3.FaceImg = GetParam("cover");
                    if (!chatGrpBll.UpdateByID(model3)) break;
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_close":
                    var model4 = chatGrpBll.SelReturnModel(DataConverter.CLng(GetParam("id")));
                    if (model4 == null || model4.UserID != mu.UserID) break;
                    // Closing only marks the group -1. Its members and messages stay in place, but
                    // group and groups stop returning it.
                    model4.Status = -1;
                    if (!chatGrpBll.UpdateByID(model4)) break;
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_quit":
                    // The caller's own membership row is found by group and user, then deleted by
                    // its row ID. Not being a member breaks out as a failure.
                    var dt3 = chatGrpUserBll.Sel(new Com_Filter() { gids = ("" + DataConverter.CLng(GetParam("id"),0)), uids = ("" + mu.UserID) });
                    if (dt3 == null || dt3.Rows.Count == 0 || !chatGrpUserBll.Del(DataConverter.CLng(dt3.Rows[0]["ID"]))) break;
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_users":
                    // Passing admin=1 narrows the list to the group's admins.
                    var dt4 = chatGrpUserBll.Sel(new Com_Filter() { gids = GetParam("id"), mode = GetParam("admin") == "1" ? "admin" : "" });
                    result.result = JsonConvert.SerializeObject(dt4);
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_user_beadmin":
                    var model5 = chatGrpBll.SelReturnModel(DataConverter.CLng(GetParam("gid")));
                    if (model5 == null || model5.UserID != mu.UserID) break;
                    // Promoting or demoting is limited to the group owner, not other admins. The
                    // target's membership row is located first, then reloaded as a model so
                    // IsAdmin can be changed and saved.
                    var dt5 = chatGrpUserBll.Sel(new Com_Filter() { gids = ("" + model5.ID), uids = ("" + DataConverter.CLng(GetParam("uid"), 0)) });
                    if (dt5 == null || dt5.Rows.Count == 0) break;
                    var gu1 = chatGrpUserBll.SelReturnModel(DataConverter.CLng(dt5.Rows[0]["ID"]));
                    gu1.IsAdmin = true;
                    if (!chatGrpUserBll.UpdateByID(gu1)) break;
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_user_deadmin":
                    var model6 = chatGrpBll.SelReturnModel(DataConverter.CLng(GetParam("gid")));
                    if (model6 == null || model6.UserID != mu.UserID) break;
                    var dt6 = chatGrpUserBll.Sel(new Com_Filter() { gids = ("" + model6.ID), uids = ("" + DataConverter.CLng(GetParam("uid"), 0)) });
                    if (dt6 == null || dt6.Rows.Count == 0) break;
                    var gu2 = chatGrpUserBll.SelReturnModel(DataConverter.CLng(dt6.Rows[0]["ID"]));
                    gu2.IsAdmin = false;
                    if (!chatGrpUserBll.UpdateByID(gu2)) break;
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_user_del":
                    var model7 = chatGrpBll.SelReturnModel(DataConverter.CLng(GetParam("gid")));
                    if (model7 == null) break;
                    // Here any admin of the group, not only the owner, may remove a member. The
                    // caller's admin row must exist before the target's row is deleted.
                    var dt7 = chatGrpUserBll.Sel(new Com_Filter() { gids = ("" + model7.ID), uids = ("" + mu.UserID),mode="admin" });
                    if (dt7 == null || dt7.Rows.Count == 0) break;
                    var dt8 = chatGrpUserBll.Sel(new Com_Filter() { gids = ("" + model7.ID), uids = ("" + DataConverter.CLng(GetParam("uid"), 0)) });
                    if (dt8 == null || dt8.Rows.Count == 0 || !chatGrpUserBll.Del(DataConverter.CLng(dt8.Rows[0]["ID"]))) break;
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_invtcode":
                    var group2 = chatGrpBll.SelReturnModel(DataConverter.CLng(GetParam("id")));
                    if (group2 == null) break;
                    // The code is only the encoded group ID, so anyone holding it can join through
                    // group_join_invtcode.
                    result.result = InviteCodeEncode((uint)group2.ID);
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_join_invtcode"://邀请码加入群
                    // A result of 0 means the code could not be decoded. A group with ID 0 would
                    // also decode to 0, so it cannot be joined this way.
                    var id2 = InviteCodeDecode(GetParam("code"));
                    if (id2 == 0) break;
                    var group3 = chatGrpBll.SelReturnModel((int)id2);
                    if (group3 == null) break;
                    var dt9 = chatGrpUserBll.Sel(new Com_Filter() { gids = id2 + "", uids = ("" + mu.UserID) });
                    // Joining twice is refused and reported as a failure. A new member is inserted
                    // without admin rights, and the group and owner profiles are returned so the
                    // client can open the chat at once.
                    if (dt9 != null && dt9.Rows.Count > 0) break;//已在群中
                    var guid = chatGrpUserBll.Insert(new M_ChatGroupUser() { GroupID = group3.ID, UserID = mu.UserID, UserName = mu.UserName, });
                    if (guid <= 0) break;
                    var owner2 = userBll.SelReturnModel(group3.UserID);
                    if (owner2 != null)
                        result.addon2 = JsonConvert.SerializeObject(owner2);
                    result.addon = JsonConvert.SerializeObject(group3);
                    result.result = guid.ToString();
                    result.retcode = M_APIResult.Success;
                    break;
                case "group_join_direct":
                    var group4 = chatGrpBll.SelReturnModel(DataConverter.CLng(GetParam("gid")));
                    if (group4 == null) break;
                    // Only the group's admins add users, and each only once.
                    var admins = chatGrpUserBll.Sel(new Com_Filter() { gids = ("" + group4.ID), uids = ("" + mu.UserID), mode = "admin" });
                    if (admins == null || admins.Rows.Count == 0) break;
                    var u = userBll.SelReturnModel(DataConverter.CLng(GetParam("uid")));
                    if (u == null) break;
                    // The target is looked up as a user first, so only existing users can be
                    // added. If they are already a member, the request fails instead of creating a
                    // second row.
                    var inGroup = chatGrpUserBll.Sel(new Com_Filter() { gids = ("" + group4.ID), uids = ("" + u.UserID) });
                    if (inGroup != null && inGroup.Rows.Count > 0) break;//已在群中
                    var gid2 = chatGrpUserBll.Insert(new M_ChatGroupUser() { GroupID = group4.ID, UserID = u.UserID, UserName = u.UserName, });
                    if (gid2 <= 0) break;
                    result.result = gid2.ToString();
                    result.retcode = M_APIResult.Success;
                    break;
                case "users":
                    var psetting = userBll.SelPage(CPage, PSize, new F_User() { uname = GetParam("name") });
                    result.result = JsonConvert.SerializeObject(psetting.dt);
                    result.page = JsonConvert.SerializeObject(new M_API_Page(psetting));
                    result.retcode = M_APIResult.Success;
                    break;
                case "trtc_sign":
                    var roomConf = RoomConfig.Instance;
                    // Builds a call signature from the configured app ID and secret key, bound to
                    // the caller's user name. The client must join with that same name, which is
                    // why it is returned in addon2 alongside the app ID.
                    TLSSigAPIv2 api = new TLSSigAPIv2(roomConf.TrtcAppID, roomConf.TrtcSecretKey);
                    var sign = api.GenUserSig(mu.UserName, 1440);
                    result.result = sign;
                    result.addon = roomConf.TrtcAppID;
                    result.addon2 = mu.UserName;
                    result.retcode = M_APIResult.Success;
                    break;
                case "trtc_crtroom":
                    if (mu == null || mu.IsNull) break;
                    // A room name is a new GUID in "N" format, 32 hex digits without dashes.
                    // Nothing is stored, so the name exists only in the client that asked for it.
                    result.result = Guid.NewGuid().ToString("N");
                    result.retcode = M_APIResult.Success;
                    break;
                case "trtc_endmsg":
                    var msg = chatBll.SelReturnModel(DataConverter.CLng(GetParam("msgId")));
                    // The call's message is ended by one of its two sides.
                    if (msg != null && (msg.UserID == ("" + mu.UserID) || msg.ReceUser.Contains("," + mu.UserID + ","))) {
                        // Only the sender or a listed receiver may end a call. The call message's
                        // content is replaced with a fixed warning-styled link so both sides'
                        // histories show the call as ended.
                        msg.Content = "<a class=\"text-warning\" href=\"javascript:;\">视频聊天已结束</a>";
                        if (chatBll.UpdateByID(msg))
                            result.retcode = M_APIResult.Success;
                    }
                    break;
            }
            // One exit point serializes whatever the branch left in result, including the default
            // failure for unknown actions.
            return Ok(result.ToString());
        }
        /// <summary>
        /// 群ID转为邀请码(BASE64字符串)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string InviteCodeEncode(uint id) {
            // Reverses the four bytes of the ID. Example: ID 1 becomes 0x01000000, which puts the
            // low-order byte into the top bits split below.
            id = ((id << 24) & 0xFF000000) |
                    ((id << 8) & 0xFF0000) |
                    ((id >> 8) & 0xFF00) |
                    ((id >> 24) & 0xFF); // 小端转大端
            // The 32 bits are cut into five 6-bit parts and one final 2-bit part, so each part is
            // 0 to 63. For 0x01000000, part5 is 1 and the rest are 0.
            uint part1 = id & 0b0011_1111u;
            uint part2 = (id & 0b1111_1100_0000u) >> 6;
            uint part3 = (id & 0b0011_1111_0000_0000_0000u) >> 12;
            uint part4 = (id & 0b1111_1100_0000_0000_0000_0000u) >> 18;
            uint part5 = (id & 0b0011_1111_0000_0000_0000_0000_0000_0000u) >> 24;
            uint part6 = (id & 0b1100_0000_0000_0000_0000_0000_0000_0000u) >> 30;
            // Each part is offset from '0', giving ASCII characters '0' through 'o'. Example: ID 1
            // yields "000010".
            string code = new string(new[] { part1, part2, part3, part4, part5, part6 }.Select(p => (char)('0' + p)).ToArray());
            byte[] textAsBytes = Encoding.UTF8.GetBytes(code);
            // All six characters are ASCII, so UTF-8 gives six bytes and Base64 gives eight
            // characters with no padding. "000010" becomes "MDAwMDEw".
            return Convert.ToBase64String(textAsBytes);
        }
        /// <summary>
        /// Reverses InviteCodeEncode: Base64 to six characters, characters to 6-bit parts, parts to
        /// a 32-bit value, then a byte swap back. Returns 0 for any code it rejects.
        /// </summary>
        public static uint InviteCodeDecode(string code) {
            byte[] textAsBytes;
            // Text that is not valid Base64 yields 0 instead of an exception, so
            // group_join_invtcode can treat it as a bad code.
            try { textAsBytes = Convert.FromBase64String(code); }
            catch (FormatException) { return 0; }
            code = Encoding.UTF8.GetString(textAsBytes);
            // Only six-character payloads are accepted, matching the six parts the encoder writes.
            if (code.Length != 6) return 0;
            uint part1 = (uint)(code[0] - '0');
            uint part2 = (uint)(code[1] - '0');
            uint part3 = (uint)(code[2] - '0');
            uint part4 = (uint)(code[3] - '0');
            uint part5 = (uint)(code[4] - '0');
            uint part6 = (uint)(code[5] - '0');
            // Shifts bind tighter than |, so each part returns to its own bit range. "000010"
            // gives part5 = 1 and id = 0x01000000.
            uint id = part1 | part2 << 6 | part3 << 12 | part4 << 18 | part5 << 24 | part6 << 30;
            // Undoes the encoder's byte reversal, turning 0x01000000 back into group ID 1.
            id = ((id >> 24) & 0xFF)
                | ((id >> 8) & 0xFF00)
                | ((id << 8) & 0xFF0000)
                | ((id << 24) & 0xFF000000);
            return id;
        }
    }
}
