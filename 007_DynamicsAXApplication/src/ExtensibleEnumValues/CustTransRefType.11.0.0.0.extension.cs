/*
 * Maps the eight CustTransRefType symbol names to enum values through EnumSymbol2EnumValue, once
 * per application domain when the type initializes, so callers get named values without fixed
 * integer constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class CustTransRefType_Values
    {
        /// <summary>
        /// Each string pair is the enum name followed by the symbol name. The compiler checks
        /// neither, so a misspelled symbol is not caught at compile time.
        /// </summary>
        public static readonly CustTransRefType Other = (CustTransRefType) EnumSymbol2EnumValue("CustTransRefType", "Other");

        public static readonly CustTransRefType Invoice = (CustTransRefType) EnumSymbol2EnumValue("CustTransRefType", "Invoice");

        public static readonly CustTransRefType Payment = (CustTransRefType) EnumSymbol2EnumValue("CustTransRefType", "Payment");

        public static readonly CustTransRefType CreditNote = (CustTransRefType) EnumSymbol2EnumValue("CustTransRefType", "CreditNote");

        public static readonly CustTransRefType InterestNote = (CustTransRefType) EnumSymbol2EnumValue("CustTransRefType", "InterestNote");

        public static readonly CustTransRefType CollectionLetter = (CustTransRefType) EnumSymbol2EnumValue("CustTransRefType", "CollectionLetter");

        public static readonly CustTransRefType BillOfExchange = (CustTransRefType) EnumSymbol2EnumValue("CustTransRefType", "BillOfExchange");

        public static readonly CustTransRefType Fee = (CustTransRefType) EnumSymbol2EnumValue("CustTransRefType", "Fee");
    }
}
