/*
 * Resolves four CustInterestCodeSource values by symbol name during static initialization and
 * keeps them in static read-only fields for equality checks.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CustInterestCodeSource_Values
    {
        /// <summary>
        /// Field order here does not set the numeric values; each comes from its own lookup, so
        /// moving BillingCode below Account changes nothing.
        /// </summary>
        public static readonly CustInterestCodeSource BillingCode = (CustInterestCodeSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustInterestCodeSource", "BillingCode");

        public static readonly CustInterestCodeSource BillingClass = (CustInterestCodeSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustInterestCodeSource", "BillingClass");

        public static readonly CustInterestCodeSource PostingProfile = (CustInterestCodeSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustInterestCodeSource", "PostingProfile");

        public static readonly CustInterestCodeSource Account = (CustInterestCodeSource)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustInterestCodeSource", "Account");
    }
}
