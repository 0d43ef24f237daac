/*
 * Holds the three BOMCopyType members as fields filled once by name-based lookup in the static
 * constructor, which the runtime runs before the first read of any field here.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BOMCopyType_Values
    {
        public static readonly BOMCopyType All;
        public static readonly BOMCopyType Standard;
        public static readonly BOMCopyType Configs;

        static BOMCopyType_Values()
        {
            // The field name and the quoted symbol match by convention only; the string decides
            // what is fetched, and no number is fixed in this code.
            All = (BOMCopyType) PredefinedFunctions.EnumSymbol2EnumValue("BOMCopyType", "All");
            Standard = (BOMCopyType) PredefinedFunctions.EnumSymbol2EnumValue("BOMCopyType", "Standard");
            Configs = (BOMCopyType) PredefinedFunctions.EnumSymbol2EnumValue("BOMCopyType", "Configs");
        }
    }
}
