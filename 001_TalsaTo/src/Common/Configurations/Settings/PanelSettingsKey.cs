namespace TalsaTo.Common.Configurations.Settings
{
    /// <summary>
    /// Names of the settings stored on a panel item.
    /// </summary>
    public static class PanelSettingsKey
    {
        public const string PanelType = "PanelType";
        public const string PanelConnectionType = "PanelConnectionType";
        public const string IP = "IP";
        public const string Port = "Port";
        public const string PIN = "PIN";
        public const string MasterPasswordFirst = "MasterPasswordFirst";
        public const string MasterPasswordSecond = "MasterPasswordSecond";
    }
}
