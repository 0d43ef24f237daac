/*
 * Holds the No, Yes and NotRequired members of VendRequestQuestionnairesCompleted, each obtained
 * by passing the enum name and a symbol string to EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class VendRequestQuestionnairesCompleted_Values
    {
        public static readonly  Dynamics.AX.Application.VendRequestQuestionnairesCompleted No = (VendRequestQuestionnairesCompleted)PredefinedFunctions.EnumSymbol2EnumValue("VendRequestQuestionnairesCompleted", "No");
        public static readonly  Dynamics.AX.Application.VendRequestQuestionnairesCompleted Yes = (VendRequestQuestionnairesCompleted)PredefinedFunctions.EnumSymbol2EnumValue("VendRequestQuestionnairesCompleted", "Yes");
        /// <summary>
        /// NotRequired is a third member alongside Yes and No, so code that tests only for Yes or
        /// No leaves it unmatched.
        /// </summary>
        public static readonly  Dynamics.AX.Application.VendRequestQuestionnairesCompleted NotRequired = (VendRequestQuestionnairesCompleted)PredefinedFunctions.EnumSymbol2EnumValue("VendRequestQuestionnairesCompleted", "NotRequired");
    }
}
