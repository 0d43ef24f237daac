/*
 * Exposes four WHSLocationStatus values as static readonly fields. Each is resolved at run time by
 * passing the enum name and symbol to EnumSymbol2EnumValue, all in one pass on first use of the
 * class.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSLocationStatus_Values
    {
        public static readonly WHSLocationStatus Undetermined;
        public static readonly WHSLocationStatus Empty;
        public static readonly WHSLocationStatus Picking;
        public static readonly WHSLocationStatus Storage;

        static WHSLocationStatus_Values()
        {
            Undetermined = (WHSLocationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationStatus", "Undetermined");
            Empty = (WHSLocationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationStatus", "Empty");
            Picking = (WHSLocationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationStatus", "Picking");
            Storage = (WHSLocationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationStatus", "Storage");
        }
    }
}
