namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extensible: its symbols and their values come from ExtensibleEnumValues.BICVENDORSYNCMODIFIED_Values.
    /// </summary>
    public enum BICVENDORSYNCMODIFIED
    {
    }
}
