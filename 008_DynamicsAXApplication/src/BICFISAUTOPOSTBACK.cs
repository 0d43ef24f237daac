namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extensible: its symbols and their values come from ExtensibleEnumValues.BICFISAUTOPOSTBACK_Values.
    /// </summary>
    public enum BICFISAUTOPOSTBACK
    {
    }
}
