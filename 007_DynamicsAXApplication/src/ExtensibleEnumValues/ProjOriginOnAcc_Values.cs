/*
 * Exposes six ProjOriginOnAcc members as static readonly fields, each cast from a lookup of the
 * enum name and a symbol name. The values are resolved at runtime rather than fixed as constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class ProjOriginOnAcc_Values
    {
        
        /// <summary>
        /// The enum name string is repeated on every field and must be identical in each line.
        /// </summary>
        public static readonly ProjOriginOnAcc Prepayment = (ProjOriginOnAcc) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginOnAcc", "Prepayment");
        public static readonly ProjOriginOnAcc Deduction = (ProjOriginOnAcc) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginOnAcc", "Deduction");
        public static readonly ProjOriginOnAcc Milestone = (ProjOriginOnAcc) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginOnAcc", "Milestone");
        public static readonly ProjOriginOnAcc BeginningBalance = (ProjOriginOnAcc) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginOnAcc", "BeginningBalance");
        /// <summary>
        /// Each field name copies its symbol string. Renaming a field alone leaves the lookup
        /// unchanged, and renaming only the string changes which member the field holds.
        /// </summary>
        public static readonly ProjOriginOnAcc ProgressBillingRule = (ProjOriginOnAcc) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginOnAcc", "ProgressBillingRule");
        public static readonly ProjOriginOnAcc UnitOfDeliveryBillingRule = (ProjOriginOnAcc) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjOriginOnAcc", "UnitOfDeliveryBillingRule");

    }
}
