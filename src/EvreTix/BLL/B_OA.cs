using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.MIS;
using EvreTix.Model.User;
using EvreTix.SQLDAL;

namespace EvreTix.BLL
{
    /// <summary>The conditions of a list of documents.</summary>
    public class Filter_OADocument
    {
        public int Status;
    }

    public class B_OA_Document : B_Base<M_OA_Document>
    {
        public string strTableName { get { return TbName; } }

        public int insert(M_OA_Document model) { return Insert(model); }

        /// <summary>The titles of the documents, comma separated.</summary>
        public string SelTitleByIDS(string ids)
        {
            return SelFieldByIDS("Title", ids);
        }

        public DataTable Sel(Filter_OADocument filter)
        {
            return DBCenter.Sel(TbName, "Status=@status", "ID DESC", new List<SqlParameter> { new SqlParameter("status", filter.Status) });
        }
    }

    public class B_OA_AuditFlow : B_Base<M_OA_AuditFlow>
    {
        public DataTable Sel() { return DBCenter.Sel(TbName, "", "ID"); }
    }

    public class B_OA_AuditFlowItem : B_Base<M_OA_AuditFlowItem>
    {
        public DataTable Sel(int flowId)
        {
            return DBCenter.Sel(TbName, "FlowID=@fid", "ID", new List<SqlParameter> { new SqlParameter("fid", flowId) });
        }
    }

    public class B_OA_AuditHistory : B_Base<M_OA_AuditHistory>
    {
        /// <summary>The acts on the step of the document (TableName, ItemID, Step of the filter).</summary>
        public DataTable Sel(M_OA_AuditHistory filter)
        {
            return DBCenter.Sel(TbName, "TableName=@table AND ItemID=@item AND Step=@step", "ID", new List<SqlParameter> {
                new SqlParameter("table", filter.TableName), new SqlParameter("item", filter.ItemID), new SqlParameter("step", filter.Step) });
        }
    }

    public class B_OA_Sign : B_Base<M_OA_Sign> { }

    public class B_OA_DocumentReview : B_Base<M_OA_DocumentReview> { }

    public class B_Structure : B_Base<M_Structure>
    {
        /// <summary>The department the user is in, or null.</summary>
        public M_Structure SelModelByUid(int uid)
        {
            return SelModel("','||UserIDS||',' LIKE @uid", new List<SqlParameter> { new SqlParameter("uid", "%," + uid + ",%") });
        }
    }

    /// <summary>The permissions of user roles: ZL_Permission rows, each with its codes (Perlist, comma separated).</summary>
    public class B_Permission
    {
        /// <summary>True when one of the roles (ids, comma separated) holds the code.</summary>
        public bool CheckAuth(string roles, string code)
        {
            return SafeSC.CheckIDS(roles) && DBCenter.Count("ZL_Permission", "ID IN (" + roles + ") AND ','||Perlist||',' LIKE @code",
                new List<SqlParameter> { new SqlParameter("code", "%," + code + ",%") }) > 0;
        }
    }

    public class OACommon
    {
        /// <summary>
        /// Makes the content item of the document in the node: the row of the model's table with the
        /// document's content, and the item that points at it; returns its GeneralID.
        /// </summary>
        public int AddContentToNode(M_OA_Document doc, int nodeId, int modelId, DataTable fields)
        {
            string table = System.Convert.ToString(DBCenter.ExecuteScala("ZL_Model", "TableName", "ID=" + modelId));
            int itemId = DBCenter.Insert(table, "content", "@content", new[] { new SqlParameter("content", doc.Content) });
            return DBCenter.Insert(new Model.Content.M_CommonModel { NodeID = nodeId, Title = doc.Title, TableName = table, Inputer = doc.UserName, ItemID = itemId });
        }
    }
}

namespace EvreTix.BLL.MIS
{
    public class B_OA_Borrow : B_Base<M_OA_Borrow> { }

    /// <summary>The models of the office; DocController keeps one and calls none of it.</summary>
    public class B_Mis_Model { }

    /// <summary>The office's applications; DocController keeps one and calls none of it.</summary>
    public class B_Mis_AppProg { }
}
