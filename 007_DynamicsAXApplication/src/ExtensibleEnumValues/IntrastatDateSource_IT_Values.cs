/*
 * Exposes the DocumentDate and InvoiceDate values of IntrastatDateSource_IT, each found by passing
 * its symbol string to EnumSymbol2EnumValue once.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class IntrastatDateSource_IT_Values
    {
        public static readonly IntrastatDateSource_IT DocumentDate = (IntrastatDateSource_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntrastatDateSource_IT", "DocumentDate");
        public static readonly IntrastatDateSource_IT InvoiceDate = (IntrastatDateSource_IT)PredefinedFunctions.EnumSymbol2EnumValue("IntrastatDateSource_IT", "InvoiceDate");
    }
}
