/*
 * Provides the Sales and Project values of QuotationType, obtained from a runtime name lookup
 * instead of compiled numbers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class QuotationType_Values
    {
        public static readonly QuotationType Sales = ((QuotationType)(PredefinedFunctions.EnumSymbol2EnumValue("QuotationType", "Sales")));
        public static readonly QuotationType Project = ((QuotationType)(PredefinedFunctions.EnumSymbol2EnumValue("QuotationType", "Project")));
    }
}
