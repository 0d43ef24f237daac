/*
 * Resolves the three projPostedProjectTransactionsListFilter symbols into static readonly fields,
 * each through one call to EnumSymbol2EnumValue during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class projPostedProjectTransactionsListFilter_Values
    {
        /// <summary>
        /// The enum name keeps its lowercase first letter in both the cast and the string argument,
        /// and the lookup uses that exact spelling.
        /// </summary>
        public static readonly projPostedProjectTransactionsListFilter NoFilter = (projPostedProjectTransactionsListFilter)PredefinedFunctions.EnumSymbol2EnumValue("projPostedProjectTransactionsListFilter", "NoFilter");
        public static readonly projPostedProjectTransactionsListFilter MyProjects = (projPostedProjectTransactionsListFilter)PredefinedFunctions.EnumSymbol2EnumValue("projPostedProjectTransactionsListFilter", "MyProjects");
        public static readonly projPostedProjectTransactionsListFilter Grant = (projPostedProjectTransactionsListFilter)PredefinedFunctions.EnumSymbol2EnumValue("projPostedProjectTransactionsListFilter", "Grant");
    }
}
