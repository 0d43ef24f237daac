/*
 * Resolves three WHSShipConsolidationSessionState symbols, None, ShipmentsProposed and
 * ShipmentsCreated, into static read-only fields during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSShipConsolidationSessionState_Values
    {
        /// <summary>
        /// None's value comes from the lookup, so an unset WHSShipConsolidationSessionState
        /// variable is not known to equal it; compare against this field explicitly.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSShipConsolidationSessionState None =
            (Dynamics.AX.Application.WHSShipConsolidationSessionState)PredefinedFunctions.EnumSymbol2EnumValue("WHSShipConsolidationSessionState", "None");
        public static readonly Dynamics.AX.Application.WHSShipConsolidationSessionState ShipmentsProposed =
            (Dynamics.AX.Application.WHSShipConsolidationSessionState)PredefinedFunctions.EnumSymbol2EnumValue("WHSShipConsolidationSessionState", "ShipmentsProposed");
        public static readonly Dynamics.AX.Application.WHSShipConsolidationSessionState ShipmentsCreated =
            (Dynamics.AX.Application.WHSShipConsolidationSessionState)PredefinedFunctions.EnumSymbol2EnumValue("WHSShipConsolidationSessionState", "ShipmentsCreated");
    }
}
