/*
 * Publishes the fourteen PaymentStubInclAll values as static readonly fields, from None through
 * All and QRBill. The static constructor resolves every field by passing the enum name and the
 * symbol name to the runtime lookup, so the numbers are fixed only when the class is first used.
 * Because of that, the fields are not constants and cannot be used as switch case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for PaymentStubInclAll
    /// </summary>
    public sealed class PaymentStubInclAll_Values
    {
        
        /// <summary>
        /// None and All are ordinary symbols resolved the same way as the rest; neither is computed
        /// from the other values.
        /// </summary>
        public static readonly PaymentStubInclAll None;
        
        public static readonly PaymentStubInclAll FIK;
        
        public static readonly PaymentStubInclAll BBS;
        
        /// <summary>
        /// Underscores and capital letters in the symbol string must match the declared symbol
        /// exactly, since the lookup matches on text.
        /// </summary>
        public static readonly PaymentStubInclAll ESR_blue_PTT;
        
        public static readonly PaymentStubInclAll ESR_red_bank;
        
        /// <summary>
        /// FIK762, FIK751 and FIK752 are distinct symbols with separate lookups alongside FIK; none
        /// of them is derived from another.
        /// </summary>
        public static readonly PaymentStubInclAll FIK762;
        
        public static readonly PaymentStubInclAll ESR_orange;
        
        public static readonly PaymentStubInclAll BelSMS101;
        
        public static readonly PaymentStubInclAll BelSMS102;
        
        public static readonly PaymentStubInclAll Finnish;
        
        public static readonly PaymentStubInclAll FIK751;
        
        public static readonly PaymentStubInclAll FIK752;
        
        public static readonly PaymentStubInclAll All;
        
        public static readonly PaymentStubInclAll QRBill;
        
        /// <summary>
        /// All fourteen lookups run in one pass, in source order, and each assigns its own field
        /// independently.
        /// </summary>
        static PaymentStubInclAll_Values()
        {
            None = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "None")));
            FIK = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "FIK")));
            BBS = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "BBS")));
            ESR_blue_PTT = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "ESR_blue_PTT")));
            ESR_red_bank = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "ESR_red_bank")));
            FIK762 = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "FIK762")));
            ESR_orange = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "ESR_orange")));
            BelSMS101 = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "BelSMS101")));
            BelSMS102 = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "BelSMS102")));
            Finnish = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "Finnish")));
            FIK751 = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "FIK751")));
            FIK752 = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "FIK752")));
            All = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "All")));
            // QRBill is resolved last, and declaration order has no effect on any field's value.
            QRBill = ((PaymentStubInclAll)(PredefinedFunctions.EnumSymbol2EnumValue("PaymentStubInclAll", "QRBill")));
        }
    }
}
