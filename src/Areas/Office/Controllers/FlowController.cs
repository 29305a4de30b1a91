/*
 * Drives an approval workflow for office documents, from filling in a form through step-by-step
 * sign-off. FlowList and Start pick a flow and show its form. Start_Submit saves the form values
 * into the flow's own table, copies the flow's nodes into the document as JSON, and points the
 * document at the first node. Audit_API then moves the document along that copied node list. The
 * document row carries all workflow state. SysRemind is the node snapshot and CurStepNum the
 * current node ID. Keywords lists the pending approvers, and Remind is everyone ever asked to
 * approve. Start_Submit must therefore run before any audit call.
 */
using Microsoft.AspNetCore.Authorization;
using
Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using EvreTix.BLL;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.User;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Office.Controllers
{
    [Area("Office")]
    [Authorize(Policy = "User")]
    public class FlowController : Ctrl_User
    {
        /// <summary>
        /// documentBll reads and writes the document rows whose SysRemind, CurStepNum, Keywords,
        /// Remind and Status fields hold each document's workflow position.
        /// </summary>
        private readonly B_OA_Document documentBll = new B_OA_Document();
        private readonly B_OA_AuditFlow flowBll = new B_OA_AuditFlow();
        private readonly B_OA_AuditFlowItem flowItemBll = new B_OA_AuditFlowItem();
        private readonly B_OA_AuditHistory auditHistoryBll = new B_OA_AuditHistory();
        private readonly OACommon oaCom = new OACommon();
        private readonly B_OA_Sign signBll = new B_OA_Sign();
        private readonly B_OA_DocumentReview documentReviewBll = new B_OA_DocumentReview();
        /// <summary>
        /// Always 0, so Start and ContentEditor_Submit both pass node 0 to AddContentToNode.
        /// </summary>
        private int NodeID { get { return 0; } }
        /// <summary>
        /// Passes every flow definition returned by flowBll.Sel() straight to the view.
        /// </summary>
        public IActionResult FlowList()
        {
            DataTable dt = flowBll.Sel();
            return View(dt);
        }
        /// <summary>
        /// Has two modes. With Mid &gt; 0 it reopens an existing document, which must exist, belong
        /// to mu.UserID and still have Status -80; the flow then comes from the document's ProID.
        /// Otherwise it builds an unsaved document for flow fid, after checking the group
        /// restriction. Nothing about the document is stored here.
        /// </summary>
        public IActionResult Start()
        {
            M_OA_AuditFlow info = null;
            M_OA_Document docInfo = null;
            if (Mid > 0)
            {
                docInfo = documentBll.SelReturnModel(Mid);
                if (docInfo == null) { return WriteErr("文档不存在", "DocList"); }
                if (docInfo.UserID != mu.UserID) { return WriteErr("非发起人不能修改文档", "DocList"); }
                if (docInfo.Status != -80) { return WriteErr("流程已开始，无法修改"); } //必须为草稿状态
                info = flowBll.SelReturnModel(docInfo.ProID);
            }
            else
            {
                // The new-document branch. The flow ID comes from the fid parameter rather than
                // from a stored document.
                int fid = DataConverter.CLng(GetParam("fid"));
                info = flowBll.SelReturnModel(fid);
                if (info == null) { return WriteErr("流程不存在", "FlowList"); }
                // An empty RoleUser means the flow is open to every group.
                if (!string.IsNullOrEmpty(info.RoleUser))
                {
                    // Both sides are wrapped in commas so only whole entries match. With RoleUser
                    // "3,12" and GroupID 2, ",3,12," does not contain ",2,", so access is refused;
                    // without the commas "12" would match "2".
                    if (!("," + info.RoleUser + ",").Contains($",{mu.GroupID},")) { return WriteErr("没有权限使用该流程", "FlowList"); }
                }
                docInfo = new M_OA_Document();
                docInfo.ProID = fid;
                docInfo.UserName = mu.UserName;//正文的录入者,只有他可修改正文
                // The number is the flow ID followed by 14 timestamp digits, so flow 5 gives "5"
                // plus yyyyMMddHHmmss.
                docInfo.No = fid.ToString() + DateTime.Now.ToString("yyyyMMddHHmmss");
                docInfo.CreateTime = DateTime.Now;
                docInfo.SendDate = DateTime.Now;
                // The string result is kept in Content. Start_Submit and ContentEditor_Submit
                // later read Content as the GeneralID of the content's common-model row.
                docInfo.Content = oaCom.AddContentToNode(docInfo, NodeID, info.ModelID, new DataTable()).ToString();
            }
            ViewBag.Flow = info;
            return View(docInfo);
        }

        /// <summary>
        /// 发起一个流程申请
        /// </summary>
        /// <returns></returns>
        public IActionResult Start_Submit()
        {
            // The flow is loaded from fid even on update, and TableName comes from this flow only
            // for new documents.
            int flowId = DataConverter.CLng(GetParam("fid"));
            M_OA_AuditFlow flow = flowBll.SelReturnModel(flowId);
            if (flow == null) { return WriteErr("流程不存在", "FlowList"); }
            // When Mid is 0 or less, a blank model is used, so the ownership and status checks
            // below apply only to existing documents.
            M_OA_Document docInfo = documentBll.SelReturnModel(Mid) ?? new M_OA_Document();
            // As in Start: only the starter may change his document, and only while it is a draft.
            if (Mid > 0 && docInfo.UserID != mu.UserID) { return WriteErr("非发起人不能修改文档", "DocList"); }
            if (Mid > 0 && docInfo.Status != -80) { return WriteErr("流程已开始，无法修改"); }
            int licid;
            // Fields that are fixed once at creation: owner, department name, flow ID, form table
            // and the posted number No_T.
            if (Mid <= 0) //如果是新流程实例,则初始化FLOW信息
            {
                M_Structure StructInfo = new B_Structure().SelModelByUid(mu.UserID); //发起人所属部门
                docInfo.UserID = mu.UserID;
                docInfo.UserName = mu.UserName;
                // This 0 is overwritten with 1 just before the insert below.
                docInfo.Status = 0;//草稿状态
                docInfo.ProID = flowId;
                // An empty department name is stored when the starter has no structure record.
                docInfo.Branch = StructInfo == null ? "" : StructInfo.Name;
                docInfo.CurStepNum = 0;
                docInfo.TableName = flow.TableName;
                docInfo.No = GetParam("No_T");
            }
            // Removes leading and trailing '|' separators from the posted attachment list.
            docInfo.PublicAttach = GetParam("Attach_Hid").Trim('|');
            docInfo.Title = GetParam("Title_T");
            // Content is read below through CLng as a GeneralID, so the posted content_t is
            // expected to carry that number.
            docInfo.Content = GetParam("content_t");
            if (Mid > 0)//更新,disable的表单无法提交的问题
            {
                string sql = "";
                List<SqlParameter> sp = new List<SqlParameter>();
                // Finds the form-table row for this document. It takes the ItemID of the
                // common-model row whose GeneralID is the Content value.
                licid = Convert.ToInt32(DBCenter.ExecuteScala("ZL_CommonModel", "ItemID", "GeneralID=" + DataConverter.CLng(docInfo.Content)));
                // Lists the flow table's columns in declaration order, so index i is the column's
                // position.
                DataTable dt = DBCenter.ExecuteTable("select name from syscolumns where id=object_id('" + docInfo.TableName + "') order by colorder");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The first seven columns (indexes 0 to 6) are never taken from the form. Only
                    // later columns map to txt_<column> fields. A 10-column table gives parameters
                    // p7, p8 and p9.
                    if (i > 6)
                    {
                        // Parameter names reuse the column index, so "Col=@p7" always pairs with
                        // the p7 value added next.
                        sql += dt.Rows[i]["name"]?.ToString() + "=@p" + i + ",";
                        // A field missing from the request is stored as an empty string.
                        sp.Add(new SqlParameter("p" + i, GetParam("txt_" + dt.Rows[i]["name"]?.ToString()) ?? ""));
                    }
                }
                // Drops the trailing comma. If the table has seven columns or fewer, sql stays
                // empty, LastIndexOf returns -1 and Remove throws ArgumentOutOfRangeException.
                sql = sql.Remove(sql.LastIndexOf(","));
                DBCenter.UpdateSQL(docInfo.TableName, sql, "ID=" + licid, sp);
                docInfo.ItemID = licid;
                // Saves title, content and attachments. Status is untouched and remains the -80
                // checked above.
                documentBll.UpdateByID(docInfo);
            }
            else
            {
                //创建新记录保存表单数据,因为表单数据决定后面怎么走
                string fieldList = "";
                string valueList = "";
                List<SqlParameter> sp = new List<SqlParameter>();
                // Same column rule as the update branch: columns from index 7 on are filled from
                // txt_<column> fields.
                DataTable dt = DBCenter.ExecuteTable("select name from syscolumns where id=object_id('" + docInfo.TableName + "') order by colorder");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (i > 6)
                    {
                        valueList += "@p" + i + ",";
                        sp.Add(new SqlParameter("p" + i, GetParam("txt_" + dt.Rows[i]["name"]?.ToString()) ?? ""));
                        fieldList += dt.Rows[i]["name"] + ",";
                    }
                }
                // Both lists lose their trailing comma. An empty list throws here, as in the
                // update branch.
                valueList = valueList.Remove(valueList.LastIndexOf(","));
                fieldList = fieldList.Remove(fieldList.LastIndexOf(","));
                // The new row's ID becomes the document's ItemID. The common-model row is pointed
                // at it further down.
                licid = DBCenter.Insert(docInfo.TableName, fieldList, valueList, sp.ToArray());
                docInfo.ItemID = licid;
                // Loads this flow's nodes. Each DataRow becomes an AuditFlowItem, with the 1/0
                // columns turned into booleans.
                DataTable subList = flowItemBll.Sel(flowId); //流程节点
                List<AuditFlowItem> AuditList = new List<AuditFlowItem>();
                foreach (DataRow dr in subList.Rows) { AuditList.Add(new AuditFlowItem() { ID = DataConverter.CLng(dr["ID"]), Name = dr["Name"].ToString(), BindUser = dr["BindUser"].ToString(), CanBackOff = DataConverter.CLng(dr["CanBackOff"]) == 1, CanTransfer = DataConverter.CLng(dr["CanTransfer"]) == 1, CoHQ = DataConverter.CLng(dr["CoHQ"]) == 1, ParentStep = dr["ParentStep"].ToString(), }); }
                // Root nodes have ParentStep "0". The query is deferred, so First() below reads
                // the same objects after any BindUser overrides.
                var query = AuditList.Where(list => list.ParentStep == "0");
                if (!query.Any()) { return WriteErr("流程错误，请检查流程是否具有初始节点"); }
                try
                {
                    //如果存在传入流程分配节点用户参数
                    var flowUserStr = GetParam("flowUser");
                    if (!string.IsNullOrWhiteSpace(flowUserStr))
                    {
                        var flowUserList = JsonConvert.DeserializeObject<List<RequestAuditFlowUser>>(flowUserStr);
                        // Select(list => list) yields the same instances, so setting BindUser
                        // changes the entries that are serialized into SysRemind.
                        var AuditListArr = AuditList.Select(list => list);
                        foreach (var flowUserObj in flowUserList)
                        {
                            var flowUser = AuditListArr.Where(w => w.ID == flowUserObj.ID);
                            if (flowUser.Any()){flowUser.First().BindUser = flowUserObj.BindUser;}
                        }
                    }
                }
                catch { return WriteErr("审批人参数错误"); }

                // If several nodes have ParentStep "0", the first in the order of flowItemBll.Sel
                // wins.
                var head = query.First();//获取初始审批节点
                // Audit_API reads only this snapshot. Later edits to the flow definition do not
                // change the path of a document already started.
                docInfo.SysRemind = JsonConvert.SerializeObject(AuditList);//流程节点
                docInfo.CurStepNum = head.ID;//当前节点，待审人，需要通知的人
                // Keywords lists the pending approvers that ApplyList and Audit_API match against.
                // Remind starts with the same users and only grows.
                docInfo.Keywords = head.BindUser;
                docInfo.Remind = head.BindUser;//将初审人添加到需通知列
                // Status 1 is what ApplyList mode 1 requires, so the first approvers see the
                // document at once.
                docInfo.Status = 1; //必须禁止上面的SQL执行,流程分为用户提交与管理员审核了,在此返回是默认提交了
                docInfo.ID = documentBll.insert(docInfo);//插入文档主记录
                // Writes the form row ID back to the common-model row. ContentEditor and the
                // update branch find the form row through this link.
                DBCenter.UpdateSQL("ZL_CommonModel", $"ItemID={docInfo.ItemID}", "GeneralID=" + DataConverter.CLng(docInfo.Content));
            }
            return WriteOK("创建成功，需要初审人员在【待审公文】提交，才能完成公文上报。", "DocList");
        }
        //修改表单内容
        public IActionResult ContentEditor()
        {
            // Resolves gid to a table name and a row ID in the common-model table, then reads that
            // row's content column for the editor. Without gid, the view gets no content.
            string gid = GetParam("gid");
            if (!string.IsNullOrEmpty(gid))
            {
                string tableName = DBCenter.ExecuteScala("ZL_CommonModel", "TableName", "GeneralID=" + DataConverter.CLng(gid)).ToString();
                string itemId = DBCenter.ExecuteScala("ZL_CommonModel", "ItemID", "GeneralID=" + DataConverter.CLng(gid)).ToString();
                string content = DBCenter.ExecuteScala(tableName, "content", "ID=" + itemId).ToString();
                ViewBag.content = content;
                ViewBag.gid = gid;
            }
            return View();
        }
        //HTML编辑器内容更新
        public IActionResult ContentEditor_Submit()
        {
            // When gid is given, the common-model row's Inputer must equal mu.UserName.
            string gid = GetParam("gid");
            // Only the starter, who put the content in, may change it.
            if (!string.IsNullOrEmpty(gid) && !DBCenter.IsExist("ZL_CommonModel", "GeneralID=@gid AND Inputer=@name", new List<SqlParameter> { new SqlParameter("gid", DataConverter.CLng(gid)), new SqlParameter("name", mu.UserName) })) { return WriteErr("你无权修改该正文"); }
            // Without gid, the document Mid must belong to mu.UserID. New content is then added to
            // node 0, using the model whose TableName matches the document. The string result
            // serves as gid. The document row itself is not saved here.
            if (string.IsNullOrEmpty(gid))
            {
                DataTable fields = new DataTable();
                M_OA_Document docInfo = documentBll.SelReturnModel(Mid);
                if (docInfo == null || docInfo.UserID != mu.UserID) { return WriteErr("你无权修改该正文"); }
                docInfo.Content = oaCom.AddContentToNode(docInfo, NodeID, DataConverter.CLng(DBCenter.ExecuteScala("ZL_Model", "ID", "TableName='" + docInfo.TableName + "'")), fields).ToString();
                gid = docInfo.Content;
            }
            ViewBag.Gid = gid;
            string content = GetParam("content_t");
            string TableName = DBCenter.ExecuteScala("ZL_CommonModel", "TableName", "GeneralID=" + DataConverter.CLng(gid)).ToString();
            int itemid = Convert.ToInt32(DBCenter.ExecuteScala("ZL_CommonModel", "ItemID", "GeneralID=" + DataConverter.CLng(gid)));
            // A positive ItemID means a content row already exists and is overwritten.
            if (itemid > 0)
            {
                DBCenter.UpdateSQL(TableName, "content=@content", "ID=" + itemid, new List<SqlParameter> { new SqlParameter("content", content ?? "") });
            }
            else
            {
                // Otherwise a row holding only the content is inserted, and its ID is linked back
                // to the common-model row so later calls take the update path.
                string newid = DBCenter.Insert(TableName, "content", "@content", new SqlParameter[] { new SqlParameter("content", content ?? "") }).ToString();
                DBCenter.UpdateSQL("ZL_CommonModel", "ItemID=" + newid, "GeneralID=" + DataConverter.CLng(gid));
                ViewBag.itemid = newid;
            }
            return WriteOK("保存成功", "");
        }

        /// <summary>
        /// Returns one page of users filtered by the skey name as a JSON array of rows, using CPage
        /// and PSize for paging.
        /// </summary>
        public IActionResult UserList()
        {
            int pid = DataConverter.CLng(GetParam("flowId"));
            B_User bll = new B_User();
            F_User filter = new F_User();
            filter.uname = GetParam("skey");
            PageSetting setting = bll.SelPage(CPage, PSize, filter);
            return Content(JsonConvert.SerializeObject(setting.dt));
        }

        /// <summary>
        /// Mode "1" lists documents at Status 1 whose Keywords hold mu.UserID. Mode "2" lists those
        /// whose Remind holds it. Any other mode takes either. The comma wrapping stops partial
        /// matches: Keywords "4,15" wrapped as ",4,15," does not match '%,5,%' for user 5.
        /// </summary>
        public IActionResult ApplyList(string mode)
        {
            string where = "1=1";
            if (mode == "1")
            {//待审
                where += $" AND Status=1 AND (','+Keywords+',') LIKE '%,{mu.UserID},%' ";
            }
            else if (mode == "2")
            { //已审
                where += $" AND (','+Remind+',') LIKE '%,{mu.UserID},%' ";
            }
            else { where += $" AND ((','+Keywords+',') LIKE '%,{mu.UserID},%' OR (','+Remind+',') LIKE '%,{mu.UserID},%') "; }
            PageSetting setting = PageSetting.Single(CPage, PSize, documentBll.strTableName, documentBll.PK, where);
            DBCenter.SelPage(setting);
            return View(setting);
        }

        /// <summary>
        /// Loads the document and its flow for the audit page. A missing flow leaves ViewBag.Flow
        /// null.
        /// </summary>
        public IActionResult Audit()
        {
            if (Mid <= 0) { return WriteErr("参数错误"); }
            M_OA_Document info = documentBll.SelReturnModel(Mid);
            if (info == null) { return WriteErr("文档不存在"); }
            M_OA_AuditFlow model = flowBll.SelReturnModel(info.ProID);
            ViewBag.Flow = model;
            return View(info);
        }
        
        /// <summary>
        /// Answers with the text of Success or Failed. It stays Failed for a missing document, a
        /// user not bound to the current node, or any action other than "approved" and "rejected".
        /// </summary>
        public IActionResult Audit_API()
        {
            int result = Failed;
            M_OA_Document document = documentBll.SelReturnModel(DataConverter.CLng(GetParam("id")));
            if (document == null)
            {
                return Content(result.ToString());
            }
            // Works only from the node snapshot written by Start_Submit, never from the live flow
            // tables.
            var flowInfoList = JsonConvert.DeserializeObject<List<AuditFlowItem>>(document.SysRemind);
            var currentStepFlow = flowInfoList.Where(list => list.ID == document.CurStepNum);//流程状态
            // Children are nodes whose ParentStep equals the current node ID. int.Parse throws on
            // a non-numeric ParentStep once the query is enumerated.
            var nextStepFlowList = flowInfoList.Where(list => int.Parse(list.ParentStep) == document.CurStepNum);
            var currentStepFlowObj = currentStepFlow.FirstOrDefault();
            // A finished or rejected document is at step 0, which no node has.
            if (currentStepFlowObj == null || !("," + currentStepFlowObj.BindUser + ",").Contains($",{mu.UserID},"))
            {
                return Content(result.ToString());
            }

            // Only "approved" and "rejected" change the document. "return", "transfer" and other
            // values fall through with result still Failed.
            switch (action)
            {
                case "approved":
                    // One history row is written per approval, with Status 1 and the node ID. The
                    // all-approvers check below counts these rows.
                    auditHistoryBll.Insert(new M_OA_AuditHistory() { UserID = mu.UserID, UserName = mu.UserName, Status = 1, TableName = documentBll.strTableName, ItemID = document.ID, Step = currentStepFlowObj.ID, StepName = currentStepFlowObj.Name, Remarks = GetParam("remarks") });
                    if (!nextStepFlowList.Any())//如果没有下一个节点
                    {
                        // An all-approvers node with no child. The document finishes only once
                        // every bound user has an approving history row for this step.
                        if (currentStepFlowObj.CoHQ)//如果该节点为会签节点
                        {
                            // The query includes the row just inserted above, so the last
                            // approver's own approval counts.
                            var histories = auditHistoryBll.Sel(new M_OA_AuditHistory() { TableName = documentBll.strTableName, ItemID = document.ID, Step = currentStepFlowObj.ID });
                            Dictionary<string, int> officersDic = new Dictionary<string, int>();
                            // Every bound user starts at 0 and is set to 1 on a matching Status 1
                            // history row. A user listed twice in BindUser makes Dictionary.Add
                            // throw ArgumentException.
                            string[] bindUsers = currentStepFlowObj.BindUser.Split(",", StringSplitOptions.RemoveEmptyEntries);
                            for (int i = 0; i < bindUsers.Length; i++)
                            {
                                var bindUser = bindUsers[i];
                                officersDic.Add(bindUser, 0);
                            }

                            foreach (DataRow historyRow in histories.Rows)
                            {
                                foreach (var officer in officersDic.Keys)
                                {
                                    if (DataConverter.CLng(historyRow["Status"]) == 1 && officer == historyRow["UserID"].ToString())
                                    {
                                        officersDic[officer] = 1;
                                    }
                                }
                            }
                            // 如果所有的会签人都已经审批完，进行下一步
                            bool isAllAppr = true;
                            // With BindUser "3,7" and only user 3 approved, the map is {3:1, 7:0}.
                            // isAllAppr becomes false and the call reports Success with the
                            // document unchanged. When 7 also approves, both are 1 and the
                            // document moves on.
                            foreach (var item in officersDic)
                            {
                                if (item.Value == 0)
                                {
                                    isAllAppr = false;
                                    result = Success;
                                    break;
                                }
                            }
                            // Leaves the switch without saving, so CurStepNum and Keywords stay on
                            // this node for the remaining approvers.
                            if (!isAllAppr) { break; }
                            // The last node is complete. Status becomes 99 and both Keywords and
                            // CurStepNum are cleared, so no further approval matches a node.
                            document.Status = 99;
                            document.Keywords = string.Empty;
                            document.CurStepNum = 0;
                            documentBll.UpdateByID(document);
                            result = Success;
                            break;

                        }
                        else
                        {
                            // Same completion as above for a node that needs only one approver.
                            document.Status = 99;
                            document.Keywords = string.Empty;
                            document.CurStepNum = 0;
                            documentBll.UpdateByID(document);
                            result = Success;
                            break;
                        }

                    }
                    else {
                        // Only the first child in snapshot order is followed when a node has
                        // several.
                        var nextStepFlow = nextStepFlowList.First();//获取该节点的下一个节点
                        if (currentStepFlowObj.CoHQ)//如果该节点为会签节点
                        {
                            // Same all-approvers count as the final-node branch, but a complete
                            // count advances the document to the next node instead of finishing
                            // it.
                            var histories = auditHistoryBll.Sel(new M_OA_AuditHistory() { TableName = documentBll.strTableName, ItemID = document.ID, Step = currentStepFlowObj.ID });
                            Dictionary<string, int> officersDic = new Dictionary<string, int>();
                            string[] bindUsers = currentStepFlowObj.BindUser.Split(",", StringSplitOptions.RemoveEmptyEntries);
                            for (int i = 0; i < bindUsers.Length; i++)
                            {
                                var bindUser = bindUsers[i];
                                officersDic.Add(bindUser, 0);
                            }

                            foreach (DataRow historyRow in histories.Rows)
                            {
                                foreach (var officer in officersDic.Keys)
                                {
                                    if (DataConverter.CLng(historyRow["Status"]) == 1 && officer == historyRow["UserID"].ToString())
                                    {
                                        officersDic[officer] = 1;
                                    }
                                }
                            }
                            // 如果所有的会签人都已经审批完，进行下一步
                            bool isAllAppr = true;
                            foreach (var item in officersDic)
                            {
                                if (item.Value == 0)
                                {
                                    isAllAppr = false;
                                    result = Success;
                                    break;
                                }
                            }
                            if (!isAllAppr) { break; }
                            // Moves to the child node. Keywords is replaced by the child's users,
                            // and Remind is merged without duplicates: Remind "3,7" with next
                            // users "7,9" gives "3,7,9".
                            document.CurStepNum = nextStepFlow.ID;
                            document.Keywords = nextStepFlow.BindUser;
                            var remindList = new List<string>(document.Remind.Split(",", StringSplitOptions.RemoveEmptyEntries));
                            remindList.AddRange(nextStepFlow.BindUser.Split(",", StringSplitOptions.RemoveEmptyEntries));
                            document.Remind = string.Join(",", remindList.Distinct().ToArray());
                            documentBll.UpdateByID(document);
                            result = Success;
                            break;

                        }
                        else
                        {
                            // Single-approver node: advances on this one approval, merging Remind
                            // the same way.
                            document.CurStepNum = nextStepFlow.ID;
                            document.Keywords = nextStepFlow.BindUser;
                            var remindList = new List<string>(document.Remind.Split(",", StringSplitOptions.RemoveEmptyEntries));
                            remindList.AddRange(nextStepFlow.BindUser.Split(",", StringSplitOptions.RemoveEmptyEntries));
                            document.Remind = string.Join(",", remindList.Distinct().ToArray());
                            documentBll.UpdateByID(document);
                            result = Success;
                            break;

                        }
                    }
                case "rejected":
                    // A single rejection ends the flow even on an all-approvers node. Status
                    // becomes -1 and Keywords and CurStepNum are cleared. Remind is kept, so the
                    // document still shows in ApplyList mode "2".
                    auditHistoryBll.Insert(new M_OA_AuditHistory() { UserID = mu.UserID, UserName = mu.UserName, Status = -1, TableName = "ZL_OA_Document", ItemID = document.ID, Step = currentStepFlowObj.ID, StepName = currentStepFlowObj.Name, Remarks = GetParam("remarks") });
                    document.Status = -1;
                    document.Keywords = string.Empty;
                    document.CurStepNum = 0;
                    documentBll.UpdateByID(document);
                    result = Success;
                    break;
                case "return":
                    break;
                case "transfer":
                    break;
                default:
                    break;
            }
            return Content(result.ToString());
        }
        /// <summary>
        /// Attaches a signature to a document. The sign must belong to mu.UserID and the posted
        /// password must equal its SignPwd. Each failed check returns a short code ("document",
        /// "sign", "user", "password") instead of Failed.
        /// </summary>
        public IActionResult AddSign()
        {
            int docId = DataConverter.CLng(GetParam("id"));
            var document = documentBll.SelReturnModel(docId);
            if (document == null) { return Content("document"); }
            int signId = DataConverter.CLng(GetParam("signId"));
            var sign = signBll.SelReturnModel(signId);
            if (sign == null) { return Content("sign"); }
            if (sign.OwnUserID != mu.UserID) { return Content("user"); }
            string password = GetParam("password");
            if (sign.SignPwd != password) { return Content("password"); }
            // Appends the sign ID to the comma list with no duplicate check, so signing twice adds
            // the ID twice.
            var signIds = new List<string>(document.SignID.Split(",", StringSplitOptions.RemoveEmptyEntries));
            signIds.Add(sign.ID.ToString());
            document.SignID = string.Join(",", signIds);
            documentBll.UpdateByID(document);
            return Content(Success.ToString());
        }

        /// <summary>
        /// Stores a review comment on any existing document. Missing inputs return "document" or
        /// "content"; otherwise the insert result decides between Success and Failed.
        /// </summary>
        public IActionResult AddReview()
        {
            int docId = DataConverter.CLng(GetParam("id"));
            var document = documentBll.SelReturnModel(docId);
            if (document == null) { return Content("document"); }
            string content = GetParam("content");
            if (string.IsNullOrEmpty(content)) { return Content("content"); }
            int result = documentReviewBll.Insert(new M_OA_DocumentReview() { DocumentId = document.ID, DocumentName = document.Title, Content = content, UserID = mu.UserID, UserName = mu.UserName });
            return Content((result > 0 ? Success : Failed).ToString());
        }

        /// <summary>
        /// Lists only documents whose UserName is mu.UserName. Here Mid is read as a flow ID, and
        /// when that flow exists the list is narrowed to its TableName.
        /// </summary>
        public IActionResult DocList()
        {
            string where = "1=1 AND UserName=@UserName";
            M_OA_AuditFlow model = flowBll.SelReturnModel(Mid);
            if (model != null) { where += " AND TableName='" + model.TableName + "' "; }
            PageSetting setting = PageSetting.Single(CPage, PSize, documentBll.strTableName, documentBll.PK, where, "", new List<SqlParameter> { new SqlParameter("UserName", mu.UserName) });
            DBCenter.SelPage(setting);
            return View(setting);
        }

        /// <summary>
        /// Shape of each node in the SysRemind JSON. ParentStep holds the parent's ID as text, "0"
        /// for a root. BindUser is a comma list compared with mu.UserID. CoHQ marks a node that
        /// needs every bound user to approve.
        /// </summary>
        public class AuditFlowItem
        {
            public int ID { get; set; }
            public string Name { get; set; }
            public string BindUser { get; set; }
            public string ParentStep { get; set; }
            public bool CanTransfer { get; set; }
            public bool CanBackOff { get; set; }
            public bool CoHQ { get; set; }
        }
        /// <summary>
        /// One entry of the flowUser JSON posted to Start_Submit. It replaces BindUser on the node
        /// with the same ID.
        /// </summary>
        public class RequestAuditFlowUser
        {
            public int ID { get; set; }
            public string BindUser { get; set; }
        }
    }
}
