/*
 * Makes the Sales and Transfer members of InventReleaseOrderPickingType available as static
 * readonly fields, each filled by a run-time lookup of its symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventReleaseOrderPickingType_Values
    {
        public static readonly InventReleaseOrderPickingType Sales = (InventReleaseOrderPickingType)PredefinedFunctions.EnumSymbol2EnumValue("InventReleaseOrderPickingType", "Sales");
        public static readonly InventReleaseOrderPickingType Transfer = (InventReleaseOrderPickingType)PredefinedFunctions.EnumSymbol2EnumValue("InventReleaseOrderPickingType", "Transfer");
    }
}
