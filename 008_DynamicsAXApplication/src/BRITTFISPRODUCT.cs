namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extensible: its symbols and their values come from ExtensibleEnumValues.BRITTFISPRODUCT_Values.
    /// </summary>
    public enum BRITTFISPRODUCT
    {
    }
}
