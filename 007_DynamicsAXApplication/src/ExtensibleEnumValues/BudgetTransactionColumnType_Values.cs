namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="BudgetTransactionColumnType"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class BudgetTransactionColumnType_Values
    {
        /// <summary>
        /// enum BudgetTransactionColumnType::OriginalBudget
        /// </summary>
        public static readonly BudgetTransactionColumnType OriginalBudget = (BudgetTransactionColumnType)PredefinedFunctions.EnumSymbol2EnumValue("BudgetTransactionColumnType", "OriginalBudget");

        /// <summary>
        /// enum BudgetTransactionColumnType::RevisedBudget
        /// </summary>
        public static readonly BudgetTransactionColumnType RevisedBudget = (BudgetTransactionColumnType)PredefinedFunctions.EnumSymbol2EnumValue("BudgetTransactionColumnType", "RevisedBudget");
    }
}
