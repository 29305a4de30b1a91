/*
 * Tests the project, board and task pages of the Plat module end to end. Logged-in clients post
 * forms through Site.Post, and rows are read back with Row, which returns null once the id is gone
 * so that deletions can be asserted. Text reads a response body as a string. Some steps change
 * rows with direct SQL to show that later saves keep fields the form did not send.
 */
using System.Data;
using System.Net.Http;
using System.Threading.Tasks;
using EvreTix.SQLDAL;
using Xunit;

namespace LorreTor.Tests
{
    public class PlatTests
    {
        private static DataRow Row(string table, string id)
        {
            DataTable dt = DBCenter.Sel(table, "ID=" + id);
            // Returns null rather than throwing when no row has the id, which the delete checks
            // depend on.
            return dt.Rows.Count < 1 ? null : dt.Rows[0];
        }

        private static async Task<string> Text(HttpResponseMessage res) { return await res.Content.ReadAsStringAsync(); }

        [Fact]
        public async Task ProjectsAreAddedEditedAndDeleted()
        {
            // An anonymous client is redirected to the login page; only the start of Location is
            // compared, so a query string after it is allowed.
            Assert.StartsWith("/User/Login", (await Site.Client().GetAsync("/Plat/Project/Default")).Headers.Location.OriginalString);
            var (client, uid) = await Site.User();
            Assert.Contains("添加成功！", await Text(await Site.Post(client, "/Plat/Project/Project_Submit", "ProName", "Apollo", "refer_hid", "7",
                "ccuser_hid", "8,9", "StartDate", "2026-12-01", "EndDate", "2026-12-31", "btn", "1")));
            // The new project is found through its owner's id, since each test user is fresh.
            string id = DBCenter.Sel("ZL_Project", "UserID=" + uid).Rows[0]["ID"].ToString();
            Assert.Contains("ProjectList?id=" + id, await client.GetStringAsync("/Plat/Project/Default?psize=1000"));
            Assert.Contains("value=\"Apollo\"", await client.GetStringAsync("/Plat/Project/Project_Add?id=" + id));

            // CreaeTime is the column name as it stands. Setting it to a known value lets the edit
            // below show that it is not overwritten.
            DBCenter.UpdateSQL("ZL_Project", "CreaeTime='2026-01-01 00:00:00'", "ID=" + id);
            var (other, _) = await Site.User();
            // A different user saves by id. The name and end date change, but UserID and CreaeTime
            // stay as they were, and the date-only EndDate is stored with 00:00:00 added.
            Assert.Contains("保存成功！", await Text(await Site.Post(other, "/Plat/Project/Project_Submit", "id", id, "ProName", "Gemini", "refer_hid", "7", "EndDate", "2027-01-31")));
            Assert.Equal("Gemini", Row("ZL_Project", id)["ProName"]);
            Assert.Equal(((long)uid, "2026-01-01 00:00:00"), ((long)Row("ZL_Project", id)["UserID"], (string)Row("ZL_Project", id)["CreaeTime"]));
            Assert.Equal("2027-01-31 00:00:00", Row("ZL_Project", id)["EndDate"]);
            Assert.Contains("Gemini", await client.GetStringAsync("/Plat/Project/ProjectList?id=" + id));

            // The delete reply is not checked; the row lookup after it is.
            await client.GetAsync("/Plat/Project/Project_Del?id=" + id);
            Assert.Null(Row("ZL_Project", id));
        }

        [Fact]
        public async Task CompNameListsTheUsersOfTheSameCompany()
        {
            var (client, uid) = await Site.User();
            var (_, mate) = await Site.User();
            var (_, other) = await Site.User();
            // Positional values tie each user to a company name; uid and mate share one and other
            // has its own.
            DBHelper.ExecuteNonQuery($"INSERT INTO ZL_User_Plat VALUES ({uid},'Acme'),({mate},'Acme'),({other},'Other')");
            // CompName returns a filter text with one UserID clause per user of the caller's
            // company, joined by or and ending with UserID=0. A user without a company therefore
            // gets just UserID=0.
            Assert.Equal($"UserID={uid} or UserID={mate} or UserID=0", await client.GetStringAsync("/Plat/Project/CompName"));
            var (lone, _) = await Site.User();
            Assert.Equal("UserID=0", await lone.GetStringAsync("/Plat/Project/CompName"));
        }

        [Fact]
        public async Task BoardCardsMoveAndChangeOneField()
        {
            var (client, _) = await Site.User();
            // The card's ProID is used only to find it again.
            Assert.Contains("添加成功！", await Text(await Site.Post(client, "/Plat/Project/Board_Submit", "ProID", "4242", "Title", "Card", "Status", "1", "btn", "1")));
            string id = DBCenter.Sel("ZL_Project_board", "ProID=4242").Rows[0]["ID"].ToString();
            Assert.Contains("Board_Info?id=" + id, await client.GetStringAsync("/Plat/Project/Board?ids=4242"));

            // Post with status completed sets Status 3 and answers the new status followed by the
            // id, so card 15 gives 315.
            Assert.Equal("3" + id, await Text(await Site.Post(client, "/Plat/Project/Post", "status", "completed", "id", id)));
            Assert.Equal(3L, Row("ZL_Project_board", id)["Status"]);
            // status delete only sets Status to 0; the row stays.
            await Site.Post(client, "/Plat/Project/Post", "status", "delete", "id", id);
            Assert.Equal(0L, Row("ZL_Project_board", id)["Status"]);

            // Board_modify writes value into the column named by title.
            await Site.Post(client, "/Plat/Project/Board_modify", "title", "Color", "value", "red", "id", id);
            Assert.Equal("red", Row("ZL_Project_board", id)["Color"]);
            // A title that is not a single column name, here Title=1,Color, changes nothing, so
            // Title and Color both keep their earlier values.
            await Site.Post(client, "/Plat/Project/Board_modify", "title", "Title=1,Color", "value", "blue", "id", id);
            Assert.Equal("Card", Row("ZL_Project_board", id)["Title"]);
            Assert.Equal("red", Row("ZL_Project_board", id)["Color"]);
            Assert.Contains("Card", await client.GetStringAsync("/Plat/Project/Board_Info?id=" + id));

            // Board_Del removes the row itself.
            await client.GetAsync("/Plat/Project/Board_Del?id=" + id);
            Assert.Null(Row("ZL_Project_board", id));
        }

        [Fact]
        public async Task TasksAreListedForTheirPeopleAndChanged()
        {
            var (creator, cid) = await Site.User();
            var (leader, lid) = await Site.User();
            var (stranger, _) = await Site.User();
            // manage_hid lists the leaders, here 0 and the leader's id. The end time without
            // seconds is stored as 18:00:00.
            Assert.Contains("操作成功", await Text(await Site.Post(creator, "/Plat/Task/AddTask_Submit", "TaskName", "Ship it", "TaskContent", "soon",
                "manage_hid", "0," + lid, "member_hid", "", "AddColor_Hid", "green", "EndTime_T", "2026-12-24 18:00")));
            DataRow task = DBCenter.Sel("ZL_Plat_Task", "CreateUser=" + cid).Rows[0];
            string id = task["ID"].ToString();
            Assert.Equal("2026-12-24 18:00:00", task["EndTime"]);
            Assert.Contains("AddTask?id=" + id + "\"", await creator.GetStringAsync("/Plat/Task/Default"));
            // Only the leader's client sends the XMLHttpRequest header, and its list still
            // includes the task link.
            leader.DefaultRequestHeaders.Add("X-Requested-With", "XMLHttpRequest");
            Assert.Contains("AddTask?id=" + id + "\"", await leader.GetStringAsync("/Plat/Task/Default"));
            // Default lists a task for its creator and its leader but not for an unrelated user.
            Assert.DoesNotContain("AddTask?id=" + id + "\"", await stranger.GetStringAsync("/Plat/Task/Default"));

            // Editing by id keeps CreateUser even though the form does not send it.
            await Site.Post(creator, "/Plat/Task/AddTask_Submit", "id", id, "TaskName", "Ship it now", "manage_hid", "" + lid, "EndTime_T", "2026-12-20");
            Assert.Equal("Ship it now", Row("ZL_Plat_Task", id)["TaskName"]);
            Assert.Equal((long)cid, Row("ZL_Plat_Task", id)["CreateUser"]);

            // ChangeColor takes id:color in value, and the creator gets 1.
            Assert.Equal("1", await Text(await Site.Post(creator, "/Plat/Task/Task_API", "action", "ChangeColor", "value", id + ":blue")));
            Assert.Equal("blue", Row("ZL_Plat_Task", id)["Color"]);
            // An unrelated user gets -1 for both color change and delete, and AddTask_Submit tells
            // them the task does not exist; the next check shows color and name unchanged.
            Assert.Equal("-1", await Text(await Site.Post(stranger, "/Plat/Task/Task_API", "action", "ChangeColor", "value", id + ":red")));
            Assert.Equal("-1", await Text(await Site.Post(stranger, "/Plat/Task/Task_API", "action", "Del", "ids", id)));
            Assert.Contains("任务不存在", await Text(await Site.Post(stranger, "/Plat/Task/AddTask_Submit", "id", id, "TaskName", "mine")));
            Assert.Equal(("blue", "Ship it now"), ((string)Row("ZL_Plat_Task", id)["Color"], (string)Row("ZL_Plat_Task", id)["TaskName"]));
            // Del takes the ids field, after which the row is gone.
            await Site.Post(creator, "/Plat/Task/Task_API", "action", "Del", "ids", id);
            Assert.Null(Row("ZL_Plat_Task", id));
        }
    }
}
