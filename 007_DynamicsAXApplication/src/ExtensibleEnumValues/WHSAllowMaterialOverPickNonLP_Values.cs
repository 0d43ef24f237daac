using System.Runtime.Remoting.Contexts;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The symbol strings are case-exact copies of the field names and must be edited together with
    /// them.
    /// </summary>
    public sealed class WHSAllowMaterialOverPickNonLP_Values
    {
        public static readonly global::WHSAllowMaterialOverPickNonLP Staging =
            (global::WHSAllowMaterialOverPickNonLP)PredefinedFunctions.EnumSymbol2EnumValue("WHSAllowMaterialOverPickNonLP", "Staging");
        public static readonly global::WHSAllowMaterialOverPickNonLP OrderPicking =
            (global::WHSAllowMaterialOverPickNonLP)PredefinedFunctions.EnumSymbol2EnumValue("WHSAllowMaterialOverPickNonLP", "OrderPicking");
    }
}
