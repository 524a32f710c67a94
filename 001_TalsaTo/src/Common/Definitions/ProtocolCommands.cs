namespace TalsaTo.Common.Definitions.ProtocolCommands
{
    /// <summary>
    /// The commands a panel takes for each kind of item; their names are sent to the panel.
    /// </summary>
    public enum PanelCommands
    {
        ResetAlarms
    }

    public enum AreaCommands
    {
        Arm,
        Disarm
    }

    public enum ZoneCommands
    {
        Isolate,
        Deisolate
    }

    public enum OutputCommands
    {
        Activate,
        Deactivate
    }

    public enum KeypadCommands
    {
        Isolate,
        Deisolate
    }

    public enum ExpanderCommands
    {
        Isolate,
        Deisolate
    }
}
