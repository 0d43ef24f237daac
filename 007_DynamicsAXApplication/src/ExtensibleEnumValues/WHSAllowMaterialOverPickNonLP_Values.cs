/*
 * Resolves the two WHSAllowMaterialOverPickNonLP symbols, Staging and OrderPicking, into static
 * read-only fields when the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSAllowMaterialOverPickNonLP_Values
    {
        public static readonly Dynamics.AX.Application.WHSAllowMaterialOverPickNonLP Staging =
            (Dynamics.AX.Application.WHSAllowMaterialOverPickNonLP)PredefinedFunctions.EnumSymbol2EnumValue("WHSAllowMaterialOverPickNonLP", "Staging");
        /// <summary>
        /// Like Staging, this value is read-only after initialization and is not a compile-time
        /// constant.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSAllowMaterialOverPickNonLP OrderPicking =
            (Dynamics.AX.Application.WHSAllowMaterialOverPickNonLP)PredefinedFunctions.EnumSymbol2EnumValue("WHSAllowMaterialOverPickNonLP", "OrderPicking");
    }
}
