/*
 * Exposes the Sales, Purchase, TransferIssue and Shipment values of TMSLoadBuildSupplyDemandType
 * as read-only statics, each obtained by passing the enum name and symbol string to
 * EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSLoadBuildSupplyDemandType_Values
    {
        public static readonly TMSLoadBuildSupplyDemandType Sales = (TMSLoadBuildSupplyDemandType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadBuildSupplyDemandType", "Sales");

        public static readonly TMSLoadBuildSupplyDemandType Purchase = (TMSLoadBuildSupplyDemandType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadBuildSupplyDemandType", "Purchase");

        public static readonly TMSLoadBuildSupplyDemandType TransferIssue = (TMSLoadBuildSupplyDemandType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadBuildSupplyDemandType", "TransferIssue");

        /// <summary>
        /// Because these are fields and not constants, they cannot be default parameter values or
        /// attribute arguments; pass them in at the call instead.
        /// </summary>
        public static readonly TMSLoadBuildSupplyDemandType Shipment = (TMSLoadBuildSupplyDemandType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadBuildSupplyDemandType", "Shipment");
    }
}
