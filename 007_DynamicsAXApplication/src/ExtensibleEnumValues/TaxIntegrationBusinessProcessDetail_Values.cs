/*
 * Resolves None, Shipment and Receive of TaxIntegrationBusinessProcessDetail by symbol name and
 * keeps them in static read-only fields.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TaxIntegrationBusinessProcessDetail_Values
    {
        /// <summary>
        /// None is a member found by the same lookup as the others, so compare against this field
        /// rather than assuming it equals the enum's default value.
        /// </summary>
        public static readonly TaxIntegrationBusinessProcessDetail None;
        public static readonly TaxIntegrationBusinessProcessDetail Shipment;
        public static readonly TaxIntegrationBusinessProcessDetail Receive;

        static TaxIntegrationBusinessProcessDetail_Values()
        {
            None = (TaxIntegrationBusinessProcessDetail)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationBusinessProcessDetail", "None");
            Shipment = (TaxIntegrationBusinessProcessDetail)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationBusinessProcessDetail", "Shipment");
            Receive = (TaxIntegrationBusinessProcessDetail)PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationBusinessProcessDetail", "Receive");
        }
    }
}
