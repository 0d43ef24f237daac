/*
 * Holds three CustMandateScheme members as static readonly fields that are resolved by name when
 * the type initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class CustMandateScheme_Values
    {
        
        /// <summary>
        /// The symbol strings are upper case and match the field names exactly. If the enum's
        /// symbol spelling changes, these strings must change with it.
        /// </summary>
        public static readonly CustMandateScheme CORE = (CustMandateScheme) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustMandateScheme", "CORE");
        public static readonly CustMandateScheme B2B = (CustMandateScheme) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustMandateScheme", "B2B");
        public static readonly CustMandateScheme COR1 = (CustMandateScheme) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustMandateScheme", "COR1");

    }
}
