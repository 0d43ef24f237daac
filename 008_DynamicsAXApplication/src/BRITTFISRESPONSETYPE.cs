namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extensible: its symbols and their values come from ExtensibleEnumValues.BRITTFISRESPONSETYPE_Values.
    /// </summary>
    public enum BRITTFISRESPONSETYPE
    {
    }
}
