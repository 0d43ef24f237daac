/*
 * Maps the five smmContactPersonCDSAssociatedContactType symbols to static readonly fields, each
 * looked up by enum and symbol name when the class's static fields initialize.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmContactPersonCDSAssociatedContactType_Values
    {
        public static readonly smmContactPersonCDSAssociatedContactType Customer = (smmContactPersonCDSAssociatedContactType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"smmContactPersonCDSAssociatedContactType", @"Customer");
        public static readonly smmContactPersonCDSAssociatedContactType Vendor = (smmContactPersonCDSAssociatedContactType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"smmContactPersonCDSAssociatedContactType", @"Vendor");
        public static readonly smmContactPersonCDSAssociatedContactType Contact = (smmContactPersonCDSAssociatedContactType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"smmContactPersonCDSAssociatedContactType", @"Contact");
        /// <summary>
        /// NotSupported is an ordinary symbol resolved like the rest, so code that needs to detect
        /// it compares against this field.
        /// </summary>
        public static readonly smmContactPersonCDSAssociatedContactType NotSupported = (smmContactPersonCDSAssociatedContactType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"smmContactPersonCDSAssociatedContactType", @"NotSupported");
        /// <summary>
        /// Prospect comes after NotSupported in this list, but field order only fixes the order of
        /// the initializers. That order has no effect here, since each lookup stands alone, and it
        /// says nothing about the numeric values returned.
        /// </summary>
        public static readonly smmContactPersonCDSAssociatedContactType Prospect = (smmContactPersonCDSAssociatedContactType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"smmContactPersonCDSAssociatedContactType", @"Prospect");
    }
}
