/*
 * Exposes the five SMASubscriptionIndexChange symbols, from None through BasePriceTo, as static
 * readonly fields. The static constructor fills each one by passing the enum name and the field's
 * own name to PredefinedFunctions.EnumSymbol2EnumValue and casting the result to
 * SMASubscriptionIndexChange.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SMASubscriptionIndexChange_Values
    {
        public static readonly SMASubscriptionIndexChange None;
        
        public static readonly SMASubscriptionIndexChange IndexByPct;
        
        public static readonly SMASubscriptionIndexChange IndexTo;
        
        public static readonly SMASubscriptionIndexChange BasePriceByPct;
        
        public static readonly SMASubscriptionIndexChange BasePriceTo;

        /// <summary>
        /// The fields are static readonly rather than const, so code that branches on them must use
        /// == or when clauses instead of case labels.
        /// </summary>
        static SMASubscriptionIndexChange_Values()
        {
            None = (SMASubscriptionIndexChange)PredefinedFunctions.EnumSymbol2EnumValue("SMASubscriptionIndexChange", "None");
            IndexByPct = (SMASubscriptionIndexChange)PredefinedFunctions.EnumSymbol2EnumValue("SMASubscriptionIndexChange", "IndexByPct");
            IndexTo = (SMASubscriptionIndexChange)PredefinedFunctions.EnumSymbol2EnumValue("SMASubscriptionIndexChange", "IndexTo");
            BasePriceByPct = (SMASubscriptionIndexChange)PredefinedFunctions.EnumSymbol2EnumValue("SMASubscriptionIndexChange", "BasePriceByPct");
            BasePriceTo = (SMASubscriptionIndexChange)PredefinedFunctions.EnumSymbol2EnumValue("SMASubscriptionIndexChange", "BasePriceTo");
        }
    }
}
