namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extensible: its symbols and their values come from ExtensibleEnumValues.BRITTFISBATCHTYPE_Values.
    /// </summary>
    public enum BRITTFISBATCHTYPE
    {
    }
}
