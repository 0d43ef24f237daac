/*
 * Holds six FormletterType values looked up by symbol name through EnumSymbol2EnumValue; each
 * field's name repeats its symbol string, and the enum name passed in matches the cast target.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class FormletterType_Values
    {
        public static readonly FormletterType Sales = (FormletterType)PredefinedFunctions.EnumSymbol2EnumValue("FormletterType", "Sales");

        public static readonly FormletterType Purchase = (FormletterType)PredefinedFunctions.EnumSymbol2EnumValue("FormletterType", "Purchase");

        public static readonly FormletterType Project = (FormletterType)PredefinedFunctions.EnumSymbol2EnumValue("FormletterType", "Project");

        public static readonly FormletterType PurchRFQ = (FormletterType)PredefinedFunctions.EnumSymbol2EnumValue("FormletterType", "PurchRFQ");

        /// <summary>
        /// Null here is only a symbol name passed as a string, not the C# null keyword.
        /// </summary>
        public static readonly FormletterType Null = (FormletterType)PredefinedFunctions.EnumSymbol2EnumValue("FormletterType", "Null");

        public static readonly FormletterType Consignment = (FormletterType)PredefinedFunctions.EnumSymbol2EnumValue("FormletterType", "Consignment");
    }


}
