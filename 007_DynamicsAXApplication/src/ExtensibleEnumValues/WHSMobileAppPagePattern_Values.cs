/*
 * Resolves nine WHSMobileAppPagePattern values from their symbol names, passing the literal enum
 * name and each symbol to PredefinedFunctions.EnumSymbol2EnumValue and casting the result into a
 * static readonly field. The fields are not compile-time constants, so code that dispatches on a
 * page pattern compares with them at run time instead of using them as case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSMobileAppPagePattern_Values
    {
        /// <summary>
        /// The field named Default is an ordinary identifier, unrelated to the C# default keyword;
        /// its value is whatever the lookup of "Default" returns.
        /// </summary>
        public static readonly WHSMobileAppPagePattern Default = (WHSMobileAppPagePattern)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppPagePattern", "Default");
        public static readonly WHSMobileAppPagePattern Custom = (WHSMobileAppPagePattern)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppPagePattern", "Custom");
        public static readonly WHSMobileAppPagePattern Login = (WHSMobileAppPagePattern)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppPagePattern", "Login");
        public static readonly WHSMobileAppPagePattern Menu = (WHSMobileAppPagePattern)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppPagePattern", "Menu");
        public static readonly WHSMobileAppPagePattern Inquiry = (WHSMobileAppPagePattern)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppPagePattern", "Inquiry");
        public static readonly WHSMobileAppPagePattern InquiryWithNavigation = (WHSMobileAppPagePattern)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppPagePattern", "InquiryWithNavigation");
        public static readonly WHSMobileAppPagePattern MultiScan = (WHSMobileAppPagePattern)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppPagePattern", "MultiScan");
        public static readonly WHSMobileAppPagePattern MultiScanResult = (WHSMobileAppPagePattern)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppPagePattern", "MultiScanResult");
        /// <summary>
        /// All nine lookups share one type initialization, so an unknown symbol on any line, this
        /// last one included, affects reads of every field in the class.
        /// </summary>
        public static readonly WHSMobileAppPagePattern FastValidation = (WHSMobileAppPagePattern)PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileAppPagePattern", "FastValidation");
    }
}
