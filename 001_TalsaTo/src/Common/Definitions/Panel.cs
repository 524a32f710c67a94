using System.ComponentModel;

namespace TalsaTo.Common.Definitions.Panel
{
    /// <summary>
    /// Panel models; the settings store the position in this list.
    /// </summary>
    public enum PanelType
    {
        ATS1000A,
        ATS1500A,
        ATS2000A,
        ATS3500A,
        ATS4500A
    }

    /// <summary>
    /// How the plug-in reaches a panel; the settings store the position in this list.
    /// </summary>
    public enum PanelConnectionType
    {
        [Description("TCP/IP")]
        TCP
    }
}
