/*
 * Gives the three InventTestQtySpecification members as static fields, each set once from
 * EnumSymbol2EnumValue by enum name and symbol, so callers compare against stored values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class InventTestQtySpecification_Values
    {
        public static readonly InventTestQtySpecification Percent = (InventTestQtySpecification)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTestQtySpecification", "Percent");
        public static readonly InventTestQtySpecification FixedQty = (InventTestQtySpecification)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTestQtySpecification", "FixedQty");
        /// <summary>
        /// As with the other two, a typo in either string would go unnoticed until this lookup
        /// runs.
        /// </summary>
        public static readonly InventTestQtySpecification FullLicensePlate = (InventTestQtySpecification)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTestQtySpecification", "FullLicensePlate");
    }

}
