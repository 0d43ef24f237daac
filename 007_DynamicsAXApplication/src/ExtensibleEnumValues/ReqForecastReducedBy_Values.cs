/*
 * Resolves the Orders and All members of ReqForecastReducedBy from their symbol names and stores
 * them as readonly statics, set once at class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ReqForecastReducedBy_Values
    {
        public static readonly  Dynamics.AX.Application.ReqForecastReducedBy Orders = (ReqForecastReducedBy)PredefinedFunctions.EnumSymbol2EnumValue("ReqForecastReducedBy", "Orders");
        public static readonly  Dynamics.AX.Application.ReqForecastReducedBy All = (ReqForecastReducedBy)PredefinedFunctions.EnumSymbol2EnumValue("ReqForecastReducedBy", "All");
    }
}
