namespace EvreTix.Components
{
    /// <summary>The video rooms' TRTC app id and secret key, set at start from the settings Room:TrtcAppID and Room:TrtcSecretKey.</summary>
    public class RoomConfig
    {
        public static RoomConfig Instance = new RoomConfig();
        public int TrtcAppID { get; set; }
        public string TrtcSecretKey { get; set; } = "";
    }
}
