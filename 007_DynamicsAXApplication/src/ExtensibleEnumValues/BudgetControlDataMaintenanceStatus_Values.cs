/*
 * Exposes each named value of the BudgetControlDataMaintenanceStatus enum as a static field. Each
 * field's value is looked up by symbol name at run time rather than fixed at compile time. The
 * static constructor fills every field before any of them is first read. Because these are
 * readonly statics and not constants, they cannot be used as switch case labels, so callers
 * compare with equality instead.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BudgetControlDataMaintenanceStatus_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetControlDataMaintenanceStatus NotStarted;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetControlDataMaintenanceStatus Waiting;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetControlDataMaintenanceStatus Executing;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetControlDataMaintenanceStatus Completed;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly BudgetControlDataMaintenanceStatus Error;


        static BudgetControlDataMaintenanceStatus_Values()
        {
            // The lookup uses only the two strings and ignores the field name on the left.
            // Renaming a field therefore keeps its value, while editing a string changes which
            // enum value the field receives.
            BudgetControlDataMaintenanceStatus_Values.NotStarted = (BudgetControlDataMaintenanceStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetControlDataMaintenanceStatus", @"NotStarted");
            BudgetControlDataMaintenanceStatus_Values.Waiting = (BudgetControlDataMaintenanceStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetControlDataMaintenanceStatus", @"Waiting");
            BudgetControlDataMaintenanceStatus_Values.Executing = (BudgetControlDataMaintenanceStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetControlDataMaintenanceStatus", @"Executing");
            BudgetControlDataMaintenanceStatus_Values.Completed = (BudgetControlDataMaintenanceStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetControlDataMaintenanceStatus", @"Completed");
            BudgetControlDataMaintenanceStatus_Values.Error = (BudgetControlDataMaintenanceStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"BudgetControlDataMaintenanceStatus", @"Error");
        }

    }
}
