namespace Dynamics.AX.Application
{
    /// <summary>
    /// Zero is Simple; Card must be chosen explicitly.
    /// </summary>
    public enum SysAppDesignerListStyle
    {

        Simple = 0,

        Card = 1,

    }
}
