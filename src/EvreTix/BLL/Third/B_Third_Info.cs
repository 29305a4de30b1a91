using EvreTix.Common;

namespace EvreTix.BLL.Third
{
    /// <summary>The keys of the third-party log-in providers, one node a provider under Content.</summary>
    public class B_Third_Info
    {
        public string xmlPath = function.VToP("/Config/ThirdInfo.config");
    }
}
