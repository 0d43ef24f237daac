using System.Runtime.Remoting.Contexts;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Fields are set in the order they appear, during type initialization, and each is read-only
    /// after that.
    /// </summary>
    public sealed class ProjBudgetType_Values
    {
        /// <summary>
        /// Keep the field name and the symbol string the same, so code reading None gets the value
        /// the runtime knows by that symbol.
        /// </summary>
        public static readonly global::ProjBudgetType None =
            (global::ProjBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetType", "None");
        public static readonly global::ProjBudgetType OriginalBudget =
            (global::ProjBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetType", "OriginalBudget");
        public static readonly global::ProjBudgetType RemainingBudget =
            (global::ProjBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetType", "RemainingBudget");
        public static readonly global::ProjBudgetType CarryForward =
            (global::ProjBudgetType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBudgetType", "CarryForward");
    }
}
