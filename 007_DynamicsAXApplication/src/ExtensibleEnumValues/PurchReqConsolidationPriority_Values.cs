/*
 * Holds the four PurchReqConsolidationPriority members None, Low, Medium and High, each looked up
 * by symbol string and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchReqConsolidationPriority_Values
    {
        /// <summary>
        /// The fields are listed in this order, but nothing here fixes their numeric values, so
        /// ordering comparisons such as &lt; depend on what the lookup returns.
        /// </summary>
        public static readonly  Dynamics.AX.Application.PurchReqConsolidationPriority None = (PurchReqConsolidationPriority)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqConsolidationPriority", "None");
        public static readonly  Dynamics.AX.Application.PurchReqConsolidationPriority Low = (PurchReqConsolidationPriority)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqConsolidationPriority", "Low");
        public static readonly  Dynamics.AX.Application.PurchReqConsolidationPriority Medium = (PurchReqConsolidationPriority)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqConsolidationPriority", "Medium");
        public static readonly  Dynamics.AX.Application.PurchReqConsolidationPriority High = (PurchReqConsolidationPriority)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqConsolidationPriority", "High");
    }
}
