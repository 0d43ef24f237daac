/*
 * Provides NamePhone and NamePhoneAddress of smmDupMethods as static readonly fields resolved by
 * symbol name when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmDupMethods_Values
    {
        public static readonly smmDupMethods NamePhone = (smmDupMethods)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"smmDupMethods", @"NamePhone");
        public static readonly smmDupMethods NamePhoneAddress = (smmDupMethods)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"smmDupMethods", @"NamePhoneAddress");
    }
}
