namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Compilation.ReflectionOmit;
    using Microsoft.Dynamics.Xpp.Proxy;

    /// <summary>
    /// This class holds a single field. The enum has only one value named here.
    /// </summary>
    public sealed class SysUserRequestEntityType_Values
    {
        public static readonly SysUserRequestEntityType Unknown = (SysUserRequestEntityType)PredefinedFunctions.EnumSymbol2EnumValue("SysUserRequestEntityType", "Unknown");
    }
}
