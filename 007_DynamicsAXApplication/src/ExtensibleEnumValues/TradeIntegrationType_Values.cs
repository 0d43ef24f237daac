/*
 * Resolves four TradeIntegrationType symbols by name at type initialization and exposes them as
 * static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TradeIntegrationType_Values
    {
        public static readonly TradeIntegrationType No = (TradeIntegrationType)PredefinedFunctions.EnumSymbol2EnumValue("TradeIntegrationType", "No");

        public static readonly TradeIntegrationType CDS = (TradeIntegrationType)PredefinedFunctions.EnumSymbol2EnumValue("TradeIntegrationType", "CDS");

        /// <summary>
        /// The lookup string must keep Dynamics365Sales exactly, digits included, because the value
        /// is found by the full symbol name.
        /// </summary>
        public static readonly TradeIntegrationType Dynamics365Sales = (TradeIntegrationType)PredefinedFunctions.EnumSymbol2EnumValue("TradeIntegrationType", "Dynamics365Sales");

        public static readonly TradeIntegrationType DataEntity = (TradeIntegrationType)PredefinedFunctions.EnumSymbol2EnumValue("TradeIntegrationType", "DataEntity");

    }
}
