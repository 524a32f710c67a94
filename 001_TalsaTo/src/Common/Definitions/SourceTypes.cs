namespace TalsaTo.Common.Definitions
{
    /// <summary>
    /// The kinds of item a panel is made of.
    /// </summary>
    public enum SourceTypes
    {
        Panel,
        Area,
        Zone,
        Output,
        Keypad,
        Expander
    }
}
