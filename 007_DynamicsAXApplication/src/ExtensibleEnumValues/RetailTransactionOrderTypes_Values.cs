/*
 * Keeps the SalesOrder and Quote members of RetailTransactionOrderTypes, resolved by name once, in
 * read-only statics.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RetailTransactionOrderTypes_Values
    {
        /// <summary>
        /// This SalesOrder is a RetailTransactionOrderTypes value, a different type from the
        /// SalesOrder field of InventSiteGateRefDocType_IN_Values.
        /// </summary>
        public static readonly RetailTransactionOrderTypes SalesOrder;
        public static readonly RetailTransactionOrderTypes Quote;

        static RetailTransactionOrderTypes_Values()
        {
            SalesOrder = (RetailTransactionOrderTypes)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionOrderTypes", "SalesOrder");
            Quote = (RetailTransactionOrderTypes)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionOrderTypes", "Quote");
        }
    }
}
