/*
 * Resolves five QuotationProjTransType symbols into readonly fields through one name lookup each,
 * all run in declaration order during static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class QuotationProjTransType_Values
    {
        /// <summary>
        /// The lookup returns whatever value the symbol carries. Nothing here fixes None or any
        /// other field to a particular number, so comparisons should use these fields.
        /// </summary>
        public static readonly QuotationProjTransType None = (QuotationProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("QuotationProjTransType", "None");
        public static readonly QuotationProjTransType Fee = (QuotationProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("QuotationProjTransType", "Fee");
        public static readonly QuotationProjTransType Hour = (QuotationProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("QuotationProjTransType", "Hour");
        public static readonly QuotationProjTransType Expense = (QuotationProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("QuotationProjTransType", "Expense");
        public static readonly QuotationProjTransType Item = (QuotationProjTransType)PredefinedFunctions.EnumSymbol2EnumValue("QuotationProjTransType", "Item");
    }
}
