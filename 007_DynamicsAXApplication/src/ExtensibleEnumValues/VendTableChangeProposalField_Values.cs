/*
 * Looks up twelve VendTableChangeProposalField symbols by name when the class is initialized and
 * keeps each in a static readonly field. This gives callers typed values to compare against
 * without depending on the integers behind the symbols.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class VendTableChangeProposalField_Values
    {
        /// <summary>
        /// This field is set first; the other eleven lookups follow in declaration order within the
        /// same type initialization, triggered by the first read of any field.
        /// </summary>
        public static readonly VendTableChangeProposalField Name = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "Name");

        public static readonly VendTableChangeProposalField BankAccount = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "BankAccount");

        public static readonly VendTableChangeProposalField CashDisc = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "CashDisc");

        public static readonly VendTableChangeProposalField CreditMax = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "CreditMax");

        public static readonly VendTableChangeProposalField CreditRating = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "CreditRating");

        public static readonly VendTableChangeProposalField InvoiceAccount = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "InvoiceAccount");

        /// <summary>
        /// Values are fixed once initialized, because the fields are readonly; assigning to one
        /// outside the static initializer does not compile.
        /// </summary>
        public static readonly VendTableChangeProposalField PaymMode = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "PaymMode");

        public static readonly VendTableChangeProposalField PaymSpec = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "PaymSpec");

        public static readonly VendTableChangeProposalField PaymTermId = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "PaymTermId");

        public static readonly VendTableChangeProposalField VATNum = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "VATNum");

        public static readonly VendTableChangeProposalField VendGroup = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "VendGroup");

        /// <summary>
        /// The field name and the symbol string match exactly here, as in every entry above. When
        /// adding a field, the string is what the lookup uses, so it must carry the enum's exact
        /// symbol spelling.
        /// </summary>
        public static readonly VendTableChangeProposalField VendPriceToleranceGroupId = (VendTableChangeProposalField)PredefinedFunctions.EnumSymbol2EnumValue("VendTableChangeProposalField", "VendPriceToleranceGroupId");
    }
}
