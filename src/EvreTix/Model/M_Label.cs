namespace EvreTix.Model
{
    /// <summary>The label that the label wizard edits (Areas/Admin/Models/VM_Label).</summary>
    public class M_Label
    {
    }
}
