/*
 * Publishes the BudgetPlanColumnPeriodLength values as static fields whose numbers are resolved by
 * symbol name when the class is first used. Code reads the fields as ordinary values and never
 * calls the lookup itself.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BudgetPlanColumnPeriodLength_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetPlanColumnPeriodLength All;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetPlanColumnPeriodLength Period;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetPlanColumnPeriodLength Month;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetPlanColumnPeriodLength Quarter;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetPlanColumnPeriodLength Year;


        /// <summary>
        /// Runs once, before the first access to any static member of the class, and is the only
        /// place the readonly fields can be assigned.
        /// </summary>
        static BudgetPlanColumnPeriodLength_Values()
        {
            // Each assignment stands alone, so their order does not matter. A newly added field
            // also needs its own line here; otherwise it keeps the enum's default value.
            BudgetPlanColumnPeriodLength_Values.All = (BudgetPlanColumnPeriodLength)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetPlanColumnPeriodLength", @"All");
            BudgetPlanColumnPeriodLength_Values.Period = (BudgetPlanColumnPeriodLength)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetPlanColumnPeriodLength", @"Period");
            BudgetPlanColumnPeriodLength_Values.Month = (BudgetPlanColumnPeriodLength)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetPlanColumnPeriodLength", @"Month");
            BudgetPlanColumnPeriodLength_Values.Quarter = (BudgetPlanColumnPeriodLength)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetPlanColumnPeriodLength", @"Quarter");
            BudgetPlanColumnPeriodLength_Values.Year = (BudgetPlanColumnPeriodLength)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetPlanColumnPeriodLength", @"Year");
        }

    }
}
