/*
 * Exposes four RouteFormula values, Formula0 through Formula3, each resolved at static
 * initialization by looking up its symbol name through PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the RouteFormula base enum.
    /// </summary>
    public sealed class RouteFormula_Values
    {
        /// <summary>
        /// The digit in each symbol is part of the name only; the stored value is whatever the
        /// lookup returns for it.
        /// </summary>
        public static readonly RouteFormula Formula0 = (RouteFormula)PredefinedFunctions.EnumSymbol2EnumValue("RouteFormula", "Formula0");
        public static readonly RouteFormula Formula1 = (RouteFormula)PredefinedFunctions.EnumSymbol2EnumValue("RouteFormula", "Formula1");
        public static readonly RouteFormula Formula2 = (RouteFormula)PredefinedFunctions.EnumSymbol2EnumValue("RouteFormula", "Formula2");
        public static readonly RouteFormula Formula3 = (RouteFormula)PredefinedFunctions.EnumSymbol2EnumValue("RouteFormula", "Formula3");
    }
}
