namespace EvreTix.Common
{
    public static class Call
    {
        /// <summary>The URL of an admin page, such as PA("Login").</summary>
        public static string PA(string path)
        {
            return "/Admin/" + path;
        }
    }
}
