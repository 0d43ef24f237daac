using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the WrkCtrType values, resolved by symbol name so that work centre kinds added by
    /// other modules keep distinct values. Compare against these fields and never against literal
    /// integers.
    /// </summary>
    public sealed class WrkCtrType_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly WrkCtrType Vendor;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly WrkCtrType Personnel;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly WrkCtrType Machine;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly WrkCtrType Tool;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly WrkCtrType Location;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly WrkCtrType Group;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly WrkCtrType Facility;


        /// <summary>
        /// Every field is assigned exactly once here. A field left out would keep the default value
        /// of its type, which may equal a real symbol's value and silently match it.
        /// </summary>
        static WrkCtrType_Values()
        {
            WrkCtrType_Values.Vendor = (WrkCtrType)PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrType", @"Vendor");
            WrkCtrType_Values.Personnel = (WrkCtrType)PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrType", @"Personnel");
            WrkCtrType_Values.Machine = (WrkCtrType)PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrType", @"Machine");
            WrkCtrType_Values.Tool = (WrkCtrType)PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrType", @"Tool");
            WrkCtrType_Values.Location = (WrkCtrType)PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrType", @"Location");
            WrkCtrType_Values.Group = (WrkCtrType)PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrType", @"Group");
            WrkCtrType_Values.Facility = (WrkCtrType)PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrType", @"Facility");
        }

    }
}
