/*
 * Provides the five LedgerTransEnigneBuildQuery values as static readonly fields, looked up by
 * enum and symbol name and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The enum name string matches the cast type's name letter for letter, Enigne included,
    /// because the lookup receives it as text.
    /// </summary>
    public sealed class LedgerTransEnigneBuildQuery_Values
    {
        /// <summary>
        /// Symbol names here start in lower case, as in newQuery; the string argument and the field
        /// name share that casing.
        /// </summary>
        public static readonly LedgerTransEnigneBuildQuery newQuery = (LedgerTransEnigneBuildQuery) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransEnigneBuildQuery", "newQuery");
        public static readonly LedgerTransEnigneBuildQuery useOldQuery = (LedgerTransEnigneBuildQuery) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransEnigneBuildQuery", "useOldQuery");
        public static readonly LedgerTransEnigneBuildQuery changeAccountNum = (LedgerTransEnigneBuildQuery) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransEnigneBuildQuery", "changeAccountNum");
        public static readonly LedgerTransEnigneBuildQuery changeOperationsTax = (LedgerTransEnigneBuildQuery) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransEnigneBuildQuery", "changeOperationsTax");
        public static readonly LedgerTransEnigneBuildQuery changeTransactionPeriod = (LedgerTransEnigneBuildQuery) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransEnigneBuildQuery", "changeTransactionPeriod");
    }
}
