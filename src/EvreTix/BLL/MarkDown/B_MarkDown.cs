/*
 * Inset passes the model to the base Insert and returns its result.
 */
using EvreTix.Model.MarkDown;

namespace EvreTix.BLL.MarkDown
{
    public class B_MarkDown : B_Base<M_MarkDown>
    {
        public int Inset(M_MarkDown model)
        {
            return Insert(model);
        }
    }
}
