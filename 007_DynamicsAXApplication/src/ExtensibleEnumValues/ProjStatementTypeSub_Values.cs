/*
 * Exposes the ProfitLoss and WIP values of ProjStatementTypeSub, each fetched by symbol name
 * during type initialization and held in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjStatementTypeSub_Values
    {
        public static readonly ProjStatementTypeSub ProfitLoss = (ProjStatementTypeSub)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatementTypeSub", "ProfitLoss");

        public static readonly ProjStatementTypeSub WIP = (ProjStatementTypeSub)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatementTypeSub", "WIP");
    }
}
