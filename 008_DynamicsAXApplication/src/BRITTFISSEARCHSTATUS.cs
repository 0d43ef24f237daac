namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extensible: its symbols and their values come from ExtensibleEnumValues.BRITTFISSEARCHSTATUS_Values.
    /// </summary>
    public enum BRITTFISSEARCHSTATUS
    {
    }
}
