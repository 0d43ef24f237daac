/*
 * Provides CompanyLogo, Product and StepIcon of WHSMobileAppImageType as static readonly fields,
 * each resolved by enum and symbol name when the class is first initialized, so callers compare
 * against these fields rather than raw numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSMobileAppImageType_Values
    {
        public static readonly WHSMobileAppImageType CompanyLogo = (WHSMobileAppImageType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSMobileAppImageType", @"CompanyLogo");
        public static readonly WHSMobileAppImageType Product = (WHSMobileAppImageType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSMobileAppImageType", @"Product");
        public static readonly WHSMobileAppImageType StepIcon = (WHSMobileAppImageType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSMobileAppImageType", @"StepIcon");
    }
}
