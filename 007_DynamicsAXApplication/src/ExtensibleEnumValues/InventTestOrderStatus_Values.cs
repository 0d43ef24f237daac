/*
 * Provides the Open, Fail and Pass members of InventTestOrderStatus as static readonly fields,
 * resolved by name when the type initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class InventTestOrderStatus_Values
    {
        
        public static readonly InventTestOrderStatus Open = (InventTestOrderStatus) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTestOrderStatus", "Open");
        /// <summary>
        /// These values are readonly rather than const, so they cannot appear in switch case
        /// labels. Compare them with equality instead.
        /// </summary>
        public static readonly InventTestOrderStatus Fail = (InventTestOrderStatus) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTestOrderStatus", "Fail");
        public static readonly InventTestOrderStatus Pass = (InventTestOrderStatus) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTestOrderStatus", "Pass");

    }
}
