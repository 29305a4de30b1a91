/*
 * Maps the records of two features (copybooks and manuscripts, and mounting models) plus a
 * per-user file record shared by both. M_UserFiles holds the key, user, level and expiry columns
 * once; each subclass adds only its table name, so M_Base's reflection reads and writes either
 * table through the same public fields.
 */
using System;

namespace EvreTix.Model.Extend
{
    /// <summary>A copybook; Status 0 is enabled, -1 disabled.</summary>
    public class M_WriteCopybook : M_Base
    {
        public override string TbName { get { return "ZL_Write_Copybook"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public string Content = "";
        public string Remarks = "";
        public int Status;
    }

    /// <summary>A manuscript; Status 0 is enabled, -1 disabled.</summary>
    public class M_WriteManuscripts : M_Base
    {
        public override string TbName { get { return "ZL_Write_Manuscripts"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public string Remarks = "";
        public int Status;
    }

    /// <summary>A mounting model of a user; Status 0 is enabled, -1 disabled.</summary>
    public class M_BiaoCalcModel : M_Base
    {
        public override string TbName { get { return "ZL_BiaoCalc_Model"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public int UserID;
        public int Status;
    }

    /// <summary>A user's file with its level and its expiry.</summary>
    public abstract class M_UserFiles : M_Base
    {
        /// <summary>
        /// Because PK is "ID", GetParameters leaves ID out of the parameters it builds.
        /// </summary>
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string UserName = "";
        public int Level;
        /// <summary>
        /// This defaults to the moment of construction. When a row is read and its ExpireTime is
        /// NULL, Fill skips it, so this default stays.
        /// </summary>
        public DateTime ExpireTime = DateTime.Now;
    }

    /// <summary>
    /// Stored in ZL_Write_UserFiles, with the same columns as M_BiaoCalcUserFiles.
    /// </summary>
    public class M_WriteUserFiles : M_UserFiles
    {
        public override string TbName { get { return "ZL_Write_UserFiles"; } }
    }

    public class M_BiaoCalcUserFiles : M_UserFiles
    {
        public override string TbName { get { return "ZL_BiaoCalc_UserFiles"; } }
    }
}
