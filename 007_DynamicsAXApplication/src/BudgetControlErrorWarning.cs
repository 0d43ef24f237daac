/*
 * Budget control error and warning codes with explicit values from 1 to 21. Values 0, 2, 8 and 12
 * have no member, so Enum.IsDefined returns false for them, and default(T) yields an unnamed
 * value.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetControlErrorWarning
    {
        LegalEntityInvalid = 1,
        BudgetCycleInvalid = 3,
        UserIdInvalid = 4,
        DateInvalid = 5,
        BudgetModelInvalid = 6,
        BudgetSourceInvalid = 7,
        BudgetThresholdExceeded = 9,
        BudgetFundsAvailableExceeded = 10,
        RelievingBudgetSourceInvalid = 11,
        RelievingBudgetCategoryInvalid = 13,
        BudgetFundsAvailableExceededAllowed = 14,
        BudgetFundsAvailableExceededApproved = 15,
        BudgetThresholdExceededApproved = 16,
        BudgetThresholdExceededAllowed = 17,
        CurrencyInvalid = 18,
        BudgetFundsOverAvailUnderThreshAllowed = 19,
        BudgetFundsRuleOverGroupUnderAvailable = 20,
        ApportionmentBudgetExceeds = 21,
    }
}
