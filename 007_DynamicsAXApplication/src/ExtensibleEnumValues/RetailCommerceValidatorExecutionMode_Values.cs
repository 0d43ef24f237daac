namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The two modes differ only when a validator fails. ExecuteFailed then skips further
    /// processing, and ExecuteAll has no such rule in its summary. Both are looked up by symbol
    /// name when the class is first used.
    /// </summary>
    public sealed class RetailCommerceValidatorExecutionMode_Values
    {
        /// <summary>
        /// Execute all validators in the rule.
        /// </summary>
        public static readonly RetailCommerceValidatorExecutionMode ExecuteAll = (RetailCommerceValidatorExecutionMode)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionMode", "ExecuteAll");

        /// <summary>
        /// Execute all validators in the rule, unless one of them fails, in which case processing is skipped.
        /// </summary>
        public static readonly RetailCommerceValidatorExecutionMode ExecuteFailed = (RetailCommerceValidatorExecutionMode)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionMode", "ExecuteFailed");

    }
}
