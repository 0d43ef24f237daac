/*
 * Exposes the DefDlvMode and AllDlvMode symbols of InventSupplyDlvModeSelectSupply as static
 * readonly fields resolved by name in a static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventSupplyDlvModeSelectSupply_Values
    {
        public static readonly InventSupplyDlvModeSelectSupply DefDlvMode;
        public static readonly InventSupplyDlvModeSelectSupply AllDlvMode;

        static InventSupplyDlvModeSelectSupply_Values()
        {
            // The verbatim @ prefix has no effect because the name holds no backslashes or quotes.
            DefDlvMode = (InventSupplyDlvModeSelectSupply)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventSupplyDlvModeSelectSupply", "DefDlvMode");
            AllDlvMode = (InventSupplyDlvModeSelectSupply)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventSupplyDlvModeSelectSupply", "AllDlvMode");
        }
    }
}
