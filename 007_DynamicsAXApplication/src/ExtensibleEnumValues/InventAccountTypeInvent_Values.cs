/*
 * Exposes fifteen InventAccountTypeInvent values as static readonly fields, each filled by a name
 * lookup through PredefinedFunctions.EnumSymbol2EnumValue with the enum name and a symbol string,
 * then cast to InventAccountTypeInvent. The fields are readonly rather than const, so they are not
 * compile-time constants. They cannot serve as switch case labels or attribute arguments, and
 * callers compare against them with == instead.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Because the lookups are held in static fields, each symbol is resolved once per type
    /// initialization. The runtime runs that initialization only once, even when several threads
    /// read the fields at the same time.
    /// </summary>
    public sealed class InventAccountTypeInvent_Values
    {
        /// <summary>
        /// Declaration order fixes only the order in which the lookups run; nothing here ties it to
        /// the underlying numeric values of the enum.
        /// </summary>
        public static readonly InventAccountTypeInvent StdProfit = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "StdProfit");
        public static readonly InventAccountTypeInvent StdLoss = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "StdLoss");
        public static readonly InventAccountTypeInvent Issue = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "Issue");
        public static readonly InventAccountTypeInvent Loss = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "Loss");
        public static readonly InventAccountTypeInvent Receipt = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "Receipt");
        public static readonly InventAccountTypeInvent Profit = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "Profit");
        public static readonly InventAccountTypeInvent InterUnitPayable = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "InterUnitPayable");
        public static readonly InventAccountTypeInvent InterUnitReceivable = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "InterUnitReceivable");
        public static readonly InventAccountTypeInvent PdsCWLoss = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "PdsCWLoss");
        public static readonly InventAccountTypeInvent PdsCWProfit = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "PdsCWProfit");
        public static readonly InventAccountTypeInvent IssueFixedAsset = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "IssueFixedAsset");
        public static readonly InventAccountTypeInvent MovingAveragePriceDifference = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "MovingAveragePriceDifference");
        public static readonly InventAccountTypeInvent MovingAverageCostRevaluation = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "MovingAverageCostRevaluation");
        /// <summary>
        /// Every symbol string here equals its field name, but the two are independent. Renaming a
        /// field leaves the looked-up symbol unchanged, and changing a string changes the value
        /// without any compile error.
        /// </summary>
        public static readonly InventAccountTypeInvent RoundingLoss_RU = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "RoundingLoss_RU");
        public static readonly InventAccountTypeInvent RoundingProfit_RU = (InventAccountTypeInvent)PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeInvent", "RoundingProfit_RU");
    }
}
