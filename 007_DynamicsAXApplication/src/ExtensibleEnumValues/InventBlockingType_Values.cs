/*
 * Provides the four InventBlockingType members as readonly statics whose values are resolved by
 * name through PredefinedFunctions.EnumSymbol2EnumValue when the class is first accessed.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventBlockingType_Values
    {
        public static readonly InventBlockingType Manual;
        public static readonly InventBlockingType QualityOrder;
        public static readonly InventBlockingType InventoryStatus;
        public static readonly InventBlockingType ReturnLocation;

        /// <summary>
        /// The explicit static constructor makes these lookups run at the first access to a field,
        /// not at an earlier point the runtime might otherwise choose.
        /// </summary>
        static InventBlockingType_Values()
        {
            Manual = (InventBlockingType) PredefinedFunctions.EnumSymbol2EnumValue("InventBlockingType", "Manual");
            QualityOrder = (InventBlockingType) PredefinedFunctions.EnumSymbol2EnumValue("InventBlockingType", "QualityOrder");
            InventoryStatus = (InventBlockingType) PredefinedFunctions.EnumSymbol2EnumValue("InventBlockingType", "InventoryStatus");
            ReturnLocation = (InventBlockingType) PredefinedFunctions.EnumSymbol2EnumValue("InventBlockingType", "ReturnLocation");
        }
    }
}
