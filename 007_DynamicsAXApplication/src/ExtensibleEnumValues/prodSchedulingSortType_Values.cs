/*
 * Holds four prodSchedulingSortType values, LevelIncDlvDate, LevelDecDlvDate, StatusStartDate and
 * PrioDlvDate, each looked up by symbol name and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class prodSchedulingSortType_Values
    {
        /// <summary>
        /// The enum name string starts with a lowercase p, matching the type name in the cast, and
        /// the lookup is given exactly that spelling.
        /// </summary>
        public static readonly  Dynamics.AX.Application.prodSchedulingSortType LevelIncDlvDate = (prodSchedulingSortType)PredefinedFunctions.EnumSymbol2EnumValue("prodSchedulingSortType", "LevelIncDlvDate");
        public static readonly  Dynamics.AX.Application.prodSchedulingSortType LevelDecDlvDate = (prodSchedulingSortType)PredefinedFunctions.EnumSymbol2EnumValue("prodSchedulingSortType", "LevelDecDlvDate");
        public static readonly  Dynamics.AX.Application.prodSchedulingSortType StatusStartDate = (prodSchedulingSortType)PredefinedFunctions.EnumSymbol2EnumValue("prodSchedulingSortType", "StatusStartDate");
        public static readonly  Dynamics.AX.Application.prodSchedulingSortType PrioDlvDate = (prodSchedulingSortType)PredefinedFunctions.EnumSymbol2EnumValue("prodSchedulingSortType", "PrioDlvDate");
    }
}
