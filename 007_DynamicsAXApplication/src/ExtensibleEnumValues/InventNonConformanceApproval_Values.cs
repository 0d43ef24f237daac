/*
 * Resolves New, Approved and Refused of InventNonConformanceApproval by symbol name into static
 * readonly fields, giving callers fixed values to compare with.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventNonConformanceApproval_Values
    {
        /// <summary>
        /// A field named New is legal in C#, since the language is case-sensitive and only
        /// lower-case new is reserved.
        /// </summary>
        public static readonly Dynamics.AX.Application.InventNonConformanceApproval New
            = (Dynamics.AX.Application.InventNonConformanceApproval)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "InventNonConformanceApproval",
                "New");

        public static readonly Dynamics.AX.Application.InventNonConformanceApproval Approved
            = (Dynamics.AX.Application.InventNonConformanceApproval)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "InventNonConformanceApproval",
                "Approved");

        /// <summary>
        /// The symbol text must match the enum's definition, because the compiler cannot check it.
        /// </summary>
        public static readonly Dynamics.AX.Application.InventNonConformanceApproval Refused
            = (Dynamics.AX.Application.InventNonConformanceApproval)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "InventNonConformanceApproval",
                "Refused");

    }
}
