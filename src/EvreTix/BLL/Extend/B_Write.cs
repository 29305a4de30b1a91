using EvreTix.Model.Extend;

namespace EvreTix.BLL.Extend
{
    /// <summary>Copybooks, listed by status.</summary>
    public class B_WriteCopybook : B_Base<M_WriteCopybook> { }

    /// <summary>Manuscripts, listed by status; their words are in ZL_Write_Word.</summary>
    public class B_WriteManuscripts : B_Base<M_WriteManuscripts> { }

    /// <summary>Users' writing files, listed by level and user name.</summary>
    public class B_WriteUserFiles : B_UserFiles<M_WriteUserFiles> { }

    /// <summary>Mounting models, listed by status.</summary>
    public class B_BiaoCalcModel : B_Base<M_BiaoCalcModel> { }

    /// <summary>Users' mounting files, listed by level and user name.</summary>
    public class B_BiaoCalcUserFiles : B_UserFiles<M_BiaoCalcUserFiles> { }
}
