/*
 * Exposes the two MCRRoyaltyTransactionType symbols as static fields whose values are obtained by
 * name lookup on first use of the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MCRRoyaltyTransactionType_Values
    {
        public static readonly MCRRoyaltyTransactionType RoyaltyAccrual;

        public static readonly MCRRoyaltyTransactionType VendorPayment;

        /// <summary>
        /// Both lookups pass the same enum-name string that the casts name.
        /// </summary>
        static MCRRoyaltyTransactionType_Values()
        {
            RoyaltyAccrual = (MCRRoyaltyTransactionType)PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyTransactionType", "RoyaltyAccrual");
            VendorPayment = (MCRRoyaltyTransactionType)PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyTransactionType", "VendorPayment");
        }
    }
}
