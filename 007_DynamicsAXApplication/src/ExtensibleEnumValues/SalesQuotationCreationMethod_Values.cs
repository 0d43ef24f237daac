/*
 * Holds the SCM and Dynamics365Sales symbols of SalesQuotationCreationMethod as static readonly
 * fields, each resolved by name through EnumSymbol2EnumValue at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesQuotationCreationMethod_Values
    {
        public static readonly SalesQuotationCreationMethod SCM = (SalesQuotationCreationMethod)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesQuotationCreationMethod", @"SCM");
        public static readonly SalesQuotationCreationMethod Dynamics365Sales = (SalesQuotationCreationMethod)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesQuotationCreationMethod", @"Dynamics365Sales");
    }
}
