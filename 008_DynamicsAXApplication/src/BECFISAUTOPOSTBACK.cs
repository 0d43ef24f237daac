namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extensible: its symbols and their values come from ExtensibleEnumValues.BECFISAUTOPOSTBACK_Values.
    /// </summary>
    public enum BECFISAUTOPOSTBACK
    {
    }
}
