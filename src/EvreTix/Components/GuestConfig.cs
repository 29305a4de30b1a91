using System.IO;
using System.Text.Json;
using EvreTix.Common;

namespace EvreTix.Components
{
    /// <summary>The settings of questions and answers, in Config/GuestConfig.json.</summary>
    public class GuestConfig
    {
        private static string File_ { get { return Path.Combine(function.ContentRoot, "Config/GuestConfig.json"); } }
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };

        /// <summary>The settings as the file holds them now.</summary>
        public static GuestConfigInfo GuestOption
        {
            get { return JsonSerializer.Deserialize<GuestConfigInfo>(File.ReadAllText(File_), options); }
        }

        public void Update(GuestConfigInfo config)
        {
            File.WriteAllText(File_, JsonSerializer.Serialize(config, options));
        }
    }

    public class GuestConfigInfo
    {
        public WDOption WDOption = new WDOption();
    }

    /// <summary>Who may see, answer and ask (user group ids), the points given, and whether log-in and replies are needed.</summary>
    public class WDOption
    {
        public string SelGroup = "", ReplyGroup = "", QuestGroup = "", PointType = "";
        public int WDPoint, WDRecomPoint, QuestPoint;
        public bool IsLogin, IsReply;
    }
}
