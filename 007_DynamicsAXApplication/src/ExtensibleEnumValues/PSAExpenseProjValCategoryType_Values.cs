/*
 * Holds three PSAExpenseProjValCategoryType values, Standard, MaxUnit and MaxTotal, each looked up
 * by symbol name in the static constructor, which runs once, before the first read of any of them.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PSAExpenseProjValCategoryType_Values
    {
        public static readonly PSAExpenseProjValCategoryType Standard;
        public static readonly PSAExpenseProjValCategoryType MaxUnit;
        public static readonly PSAExpenseProjValCategoryType MaxTotal;

        static PSAExpenseProjValCategoryType_Values()
        {
            Standard = (PSAExpenseProjValCategoryType)PredefinedFunctions.EnumSymbol2EnumValue("PSAExpenseProjValCategoryType", "Standard");
            MaxUnit = (PSAExpenseProjValCategoryType)PredefinedFunctions.EnumSymbol2EnumValue("PSAExpenseProjValCategoryType", "MaxUnit");
            MaxTotal = (PSAExpenseProjValCategoryType)PredefinedFunctions.EnumSymbol2EnumValue("PSAExpenseProjValCategoryType", "MaxTotal");
        }
    }
}
