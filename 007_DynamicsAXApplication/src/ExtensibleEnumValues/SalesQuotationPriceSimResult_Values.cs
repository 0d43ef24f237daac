/*
 * Exposes DiscountAmount, DiscountPercentage and LineAmount from SalesQuotationPriceSimResult as
 * static readonly fields, each cast from EnumSymbol2EnumValue called with the enum name and
 * symbol.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SalesQuotationPriceSimResult_Values
    {
        /// <summary>
        /// Because these fields are readonly and not const, they cannot appear as switch case
        /// labels or attribute arguments.
        /// </summary>
        public static readonly SalesQuotationPriceSimResult DiscountAmount = (SalesQuotationPriceSimResult)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationPriceSimResult", "DiscountAmount");
        public static readonly SalesQuotationPriceSimResult DiscountPercentage = (SalesQuotationPriceSimResult)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationPriceSimResult", "DiscountPercentage");
        public static readonly SalesQuotationPriceSimResult LineAmount = (SalesQuotationPriceSimResult)PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationPriceSimResult", "LineAmount");
    }
}
