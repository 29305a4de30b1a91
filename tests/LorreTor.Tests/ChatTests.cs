/*
 * Drives the chat endpoints end to end through the shared test site: the customer-service chat at
 * /Chat/API and the room API at /Room/Chat_API, each called with a posted "action" form from
 * clients that Site.User logs in as new users. Room answers are JSON with a retcode, where 1 means
 * the action went through, and a "result" that is often itself a JSON string, so those tests parse
 * twice. Effects are checked both through the API and by reading rows with DBCenter.Sel. Tests
 * that touch data make their own users and groups.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using EvreTix.Components;
using EvreTix.Model.Chat;
using EvreTix.SQLDAL;
using LorreTor.Controllers;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LorreTor.Tests
{
    public class ChatTests
    {
        /// <summary>
        /// Returns the raw text, because the chat API answers with plain strings such as "99" or
        /// "err:..." as well as JSON.
        /// </summary>
        private static async Task<string> Chat(HttpClient client, params string[] pairs) { return await Site.Api(client, "/Chat/API", pairs); }

        /// <summary>
        /// Parses the whole answer; fields such as "result" come back as strings that callers parse
        /// again when they hold a list or object.
        /// </summary>
        private static async Task<JObject> Room(HttpClient client, params string[] pairs) { return JObject.Parse(await Site.Api(client, "/Room/Chat_API", pairs)); }

        /// <summary>
        /// Any retcode other than 1 counts as false, so refusals and failures look the same to the
        /// tests.
        /// </summary>
        private static async Task<bool> Ok(HttpClient client, params string[] pairs) { return (int)(await Room(client, pairs))["retcode"] == 1; }

        [Fact]
        public async Task CustomerServiceChat()
        {
            // User a acts as the customer and user b becomes the service agent once a seat row
            // names b.
            var (a, aid) = await Site.User();
            var (b, bid) = await Site.User();
            // The client does not follow redirects, so the relative target "cs" can be read from
            // the Location header.
            Assert.Equal("cs", (await a.GetAsync("/Chat/Default")).Headers.Location.OriginalString);
            Assert.Contains("在线客服", await a.GetStringAsync("/Chat/cs"));
            Assert.Contains("你不是客服", await a.GetStringAsync("/Chat/cs_server"));
            // The seat row is inserted only after the refusal above, which shows the agent page is
            // opened by that row alone.
            Site.Insert(new M_ServiceSeat { S_AdminID = bid, S_Name = "一号客服" });
            Assert.Contains("一号客服", await b.GetStringAsync("/Chat/cs_server"));

            // The answered UserID is the logged-in user's id; the posted name "x" does not change
            // it.
            Assert.Equal(aid.ToString(), (string)JObject.Parse(await Chat(a, "action", "userlogin", "name", "x"))["UserID"]);
            Assert.Equal("99", await Chat(a, "action", "sendmsg", "uid", "" + aid, "rece", "" + bid, "content", "你好"));
            // A receiver list with a trailing comma still delivers to b, as the next getmsg holds
            // both messages.
            await Chat(a, "action", "sendmsg", "uid", "" + aid, "rece", bid + ",", "content", "在吗");
            string got = await Chat(b, "action", "getmsg", "uid", "" + bid, "rece", "" + aid);
            Assert.Contains("你好", got);
            Assert.Contains("在吗", got);
            // A second getmsg, without a sender, no longer holds the message fetched just before.
            Assert.DoesNotContain("你好", await Chat(b, "action", "getmsg", "uid", "" + bid));
            await Chat(a, "action", "sendmsg", "uid", "" + aid, "rece", "" + bid, "content", "未读");
            Assert.Contains("未读", await Chat(b, "action", "getunreadmsg", "uid", "" + bid));
            Assert.Contains("\"UserID\":\"" + aid + "\"", await Chat(b, "action", "getonline", "uid", "" + bid));
            // a's own online list leaves a out, while the customer-service list below includes a.
            Assert.DoesNotContain("\"UserID\":\"" + aid + "\"", await Chat(a, "action", "getonlinelist"));
            Assert.Contains("\"UserID\":\"" + aid + "\"", await Chat(a, "action", "cs_allonline"));
            string history = await Chat(a, "action", "gethistorymsg", "uid", "" + aid, "rece", "" + bid);
            // In a's history, messages a sent are marked with Type "my".
            Assert.Contains("\"Type\":\"my\"", history);
            Assert.Contains("在吗", history);
            // An unknown action is answered with its own name inside the error text.
            Assert.Equal("err:[nothing]未命中", await Chat(a, "action", "nothing"));

            Assert.Contains("你好", await b.GetStringAsync("/Chat/History?suid=" + aid));
            Assert.Contains("参数不正确", await b.GetStringAsync("/Chat/History"));
            // An anonymous client gets the login notice instead of the history.
            Assert.Contains("只有登录后才可查看信息", await Site.Client().GetStringAsync("/Chat/History?suid=" + aid));
        }

        [Fact]
        public async Task RoomMessagesBetweenUsersAndInGroups()
        {
            var (a, aid) = await Site.User();
            var (b, bid) = await Site.User();
            // The result of a sendmsg is the new message's id, used below to revoke and end it.
            string id = (string)(await Room(a, "action", "sendmsg", "type", "person", "receiver", "" + bid, "content", "私聊"))["result"];
            JArray msgs = JArray.Parse((string)(await Room(b, "action", "getmsg", "type", "person", "receiver", "" + aid))["result"]);
            Assert.Equal("私聊", (string)msgs.Single()["Content"]);
            var (c, _) = await Site.User();
            // Only the sender may revoke or end the message: the receiver b, the outsider c and an
            // anonymous client are all refused.
            Assert.False(await Ok(b, "action", "revkmsg", "id", id));
            Assert.False(await Ok(c, "action", "trtc_endmsg", "msgId", id));
            Assert.False(await Ok(Site.Client(), "action", "friends"));
            Assert.True(await Ok(a, "action", "revkmsg", "id", id));
            // A revoked message keeps its row with MsgType -1; SQLite gives the value back as a
            // long.
            Assert.Equal(-1L, DBCenter.Sel("ZL_ChatMsg", "ID=" + id).Rows[0]["MsgType"]);
            // The revoked message is still listed once, and a page number of -100 is accepted.
            Assert.Single(JArray.Parse((string)(await Room(b, "action", "getmsg", "type", "person", "receiver", "" + aid, "cpage", "-100"))["result"]));
            Assert.True(await Ok(a, "action", "trtc_endmsg", "msgId", id));
            // Ending the call rewrites the message's content.
            Assert.Contains("视频聊天已结束", (string)DBCenter.Sel("ZL_ChatMsg", "ID=" + id).Rows[0]["Content"]);
            Assert.Equal(aid, (int)JArray.Parse((string)(await Room(b, "action", "concatlog"))["result"]).First()["uid"]);
            string tomorrow = DateTime.Now.AddDays(1).ToString("yyyy-MM-dd");
            // An end date of tomorrow still includes today's contact, while a start date of
            // tomorrow, below, leaves it out.
            Assert.Equal(aid, (int)JArray.Parse((string)(await Room(b, "action", "concatlog", "edate", tomorrow))["result"]).First()["uid"]);
            Assert.Empty(JArray.Parse((string)(await Room(b, "action", "concatlog", "sdate", tomorrow))["result"]));

            string gid = (string)(await Room(a, "action", "group_add", "name", "群"))["result"];
            await Room(a, "action", "sendmsg", "type", "group", "receiver", gid, "content", "群聊");
            // b is refused the group's messages until it is added to the group.
            Assert.False(await Ok(b, "action", "getmsg", "type", "group", "receiver", gid));
            await Room(a, "action", "group_join_direct", "gid", gid, "uid", "" + bid);
            // Once joined, b sees a message that was sent before it joined.
            Assert.Equal("群聊", (string)JArray.Parse((string)(await Room(b, "action", "getmsg", "type", "group", "receiver", gid, "cpage", "-100"))["result"]).Single()["Content"]);
        }

        [Fact]
        public async Task OnlyTheReceiverAnswersAFriendRequest()
        {
            var (a, aid) = await Site.User();
            var (b, bid) = await Site.User();
            string req = (string)(await Room(a, "action", "friend_add_request", "id", "" + bid))["result"];
            // A repeated request still succeeds, but the row count below shows it adds no second
            // row.
            Assert.True(await Ok(a, "action", "friend_add_request", "id", "" + bid));
            // A request to a user id with no user is refused.
            Assert.False(await Ok(a, "action", "friend_add_request", "id", "999999"));
            Assert.Equal(1, DBCenter.Sel("ZL_User_FriendApply", $"UserID={aid} AND TUserID={bid}").Rows.Count);
            // The sender sees the request in its own list and the receiver sees the same id in its
            // inbox.
            Assert.Equal(req, JArray.Parse((string)(await Room(a, "action", "friend_add_requests"))["result"]).Single()["ID"].ToString());
            Assert.Equal(req, JArray.Parse((string)(await Room(b, "action", "friend_add_reqmgr"))["result"]).Single()["ID"].ToString());
            // The sender cannot approve its own request; only the receiver can.
            Assert.False(await Ok(a, "action", "friend_add_approve", "id", req));
            Assert.True(await Ok(b, "action", "friend_add_approve", "id", req));
            // "addon" is 1 while the two are friends and 0 after either one deletes the other.
            Assert.Equal(1, (int)(await Room(a, "action", "friend", "id", "" + bid))["addon"]);
            Assert.Equal(aid, (int)JArray.Parse((string)(await Room(b, "action", "friends"))["result"]).Single()["UserID"]);
            await Room(b, "action", "friend_del", "id", "" + aid);
            Assert.Equal(0, (int)(await Room(a, "action", "friend", "id", "" + bid))["addon"]);

            string req2 = (string)(await Room(a, "action", "friend_add_request", "id", "" + bid))["result"];
            Assert.True(await Ok(b, "action", "friend_add_reject", "id", req2));
            // A rejected request stays in the table with ZStatus -1.
            Assert.Equal(-1L, DBCenter.Sel("ZL_User_FriendApply", "ID=" + req2).Rows[0]["ZStatus"]);
        }

        [Fact]
        public async Task GroupsFollowTheirOwnerAndAdmins()
        {
            var (a, aid) = await Site.User();
            var (b, bid) = await Site.User();
            var (c, cid) = await Site.User();
            string gid = (string)(await Room(a, "action", "group_add", "name", "读书会", "remind", "每周"))["result"];
            // b can read the group by id before it is a member.
            Assert.Equal("读书会", (string)JObject.Parse((string)(await Room(b, "action", "group", "id", gid))["result"])["Name"]);
            Assert.False(await Ok(b, "action", "group_change", "id", gid, "name", "抢"));
            Assert.True(await Ok(a, "action", "group_change", "id", gid, "name", "读书会2"));
            Assert.True(await Ok(a, "action", "group_join_direct", "gid", gid, "uid", "" + bid));
            // A member cannot add itself; only the owner's call below adds c.
            Assert.False(await Ok(c, "action", "group_join_direct", "gid", gid, "uid", "" + cid));
            Assert.True(await Ok(a, "action", "group_join_direct", "gid", gid, "uid", "" + cid));
            // Adding a user who is already a member is refused.
            Assert.False(await Ok(a, "action", "group_join_direct", "gid", gid, "uid", "" + cid));
            Assert.Contains(JArray.Parse((string)(await Room(b, "action", "groups"))["result"]), g => g["ID"].ToString() == gid);
            // The three members are the owner a, b and c.
            Assert.Equal(3, JArray.Parse((string)(await Room(b, "action", "group_users", "id", gid))["result"]).Count);

            // b cannot make others admins before it is an admin itself.
            Assert.False(await Ok(b, "action", "group_user_beadmin", "gid", gid, "uid", "" + cid));
            Assert.True(await Ok(a, "action", "group_user_beadmin", "gid", gid, "uid", "" + bid));
            // The two admins are the owner and b.
            Assert.Equal(2, JArray.Parse((string)(await Room(a, "action", "group_users", "id", gid, "admin", "1"))["result"]).Count);
            Assert.False(await Ok(c, "action", "group_user_del", "gid", gid, "uid", "" + bid));
            // c, a plain member, cannot remove admin b, but admin b can remove c.
            Assert.True(await Ok(b, "action", "group_user_del", "gid", gid, "uid", "" + cid));
            Assert.True(await Ok(a, "action", "group_user_deadmin", "gid", gid, "uid", "" + bid));
            // After b is demoted only the owner is left among the admins.
            Assert.Single(JArray.Parse((string)(await Room(a, "action", "group_users", "id", gid, "admin", "1"))["result"]));
            Assert.Contains("data-group=\"" + gid + "\"", await b.GetStringAsync("/Room/Default?srn=" + gid));
            Assert.Contains("data-call=\"" + gid + "\"", await c.GetStringAsync("/Room/Default?srn=" + gid));
            // A page size of 1000 puts every group on one page of the public room list, so the
            // check does not depend on paging.
            Assert.Contains("/Room/Default?srn=" + gid + "\"", await Site.Client().GetStringAsync("/Room/Start?psize=1000"));
            Assert.True(await Ok(b, "action", "group_quit", "id", gid));
            // Quitting twice is refused, and b, no longer a member, cannot close the group.
            Assert.False(await Ok(b, "action", "group_quit", "id", gid));
            Assert.False(await Ok(b, "action", "group_close", "id", gid));
            Assert.True(await Ok(a, "action", "group_close", "id", gid));
            // A closed group can no longer be read and drops out of the public list.
            Assert.False(await Ok(a, "action", "group", "id", gid));
            Assert.DoesNotContain("/Room/Default?srn=" + gid + "\"", await Site.Client().GetStringAsync("/Room/Start?psize=1000"));
        }

        /// <summary>
        /// The values include 4000000000, above int.MaxValue, so codes cover the whole uint range.
        /// </summary>
        [Theory]
        [InlineData(1u)]
        [InlineData(7u)]
        [InlineData(12345u)]
        [InlineData(4000000000u)]
        public void InviteCodesGiveTheGroupBack(uint id)
        {
            Assert.Equal(id, RoomController.InviteCodeDecode(RoomController.InviteCodeEncode(id)));
        }

        [Fact]
        public async Task InviteCodeLetsAnotherUserJoin()
        {
            var (a, _) = await Site.User();
            var (d, did) = await Site.User();
            string gid = "";
            for (int i = 0; i < 12; i++) { gid = (string)(await Room(a, "action", "group_add", "name", "邀请"))["result"]; }
            string code = (string)(await Room(a, "action", "group_invtcode", "id", gid))["result"];
            // A code joins a user once; the second use is refused because d is already a member.
            Assert.True(await Ok(d, "action", "group_join_invtcode", "code", code));
            Assert.Equal(1, DBCenter.Sel("ZL_ChatGroupUser", $"GroupID={gid} AND UserID={did}").Rows.Count);
            Assert.False(await Ok(d, "action", "group_join_invtcode", "code", code));
        }

        [Fact]
        public async Task VideoCallsAreSigned()
        {
            var (a, _) = await Site.User();
            JObject res = await Room(a, "action", "trtc_sign");
            // "addon2" holds the identifier the signature was made for.
            string name = (string)res["addon2"];
            // Undoes the * - _ substitutions to get standard base64 before decoding.
            string sig = ((string)res["result"]).Replace('*', '+').Replace('-', '/').Replace('_', '=');
            using var zlib = new ZLibStream(new MemoryStream(Convert.FromBase64String(sig)), CompressionMode.Decompress);
            JObject doc = JObject.Parse(new StreamReader(zlib).ReadToEnd());
            Assert.Equal(name, (string)doc["TLS.identifier"]);
            Assert.Equal(RoomConfig.Instance.TrtcAppID, (int)doc["TLS.sdkappid"]);
            // Signatures made here last 1440 seconds.
            Assert.Equal(1440, (int)doc["TLS.expire"]);
            // Rebuilds the signed text with the same field order and trailing newlines, so the
            // recomputed HMAC must match the one inside the signature exactly.
            string content = $"TLS.identifier:{name}\nTLS.sdkappid:{RoomConfig.Instance.TrtcAppID}\nTLS.time:{doc["TLS.time"]}\nTLS.expire:1440\n";
            Assert.Equal(Convert.ToBase64String(HMACSHA256.HashData(Encoding.UTF8.GetBytes(RoomConfig.Instance.TrtcSecretKey), Encoding.UTF8.GetBytes(content))), (string)doc["TLS.sig"]);
            // A new room id is 32 lowercase hex characters.
            Assert.Matches("^[0-9a-f]{32}$", (string)(await Room(a, "action", "trtc_crtroom"))["result"]);
        }
    }
}
