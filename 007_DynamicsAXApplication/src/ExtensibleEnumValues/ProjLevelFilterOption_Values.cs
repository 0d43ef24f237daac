/*
 * Exposes ProjLevelFilterOption values for All and for Level1 through Level9, ten fields in all,
 * each resolved by symbol string during static initialization and fixed afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjLevelFilterOption_Values
    {
        /// <summary>
        /// All is its own symbol and its own lookup; nothing here builds it from the nine level
        /// values.
        /// </summary>
        public static readonly ProjLevelFilterOption All = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "All");

        /// <summary>
        /// The digits in Level1 to Level9 appear only in names and strings; the code derives no
        /// number from them, so arithmetic on these values cannot be assumed to step from one level
        /// to the next.
        /// </summary>
        public static readonly ProjLevelFilterOption Level1 = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "Level1");

        public static readonly ProjLevelFilterOption Level2 = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "Level2");

        public static readonly ProjLevelFilterOption Level3 = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "Level3");

        public static readonly ProjLevelFilterOption Level4 = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "Level4");

        public static readonly ProjLevelFilterOption Level5 = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "Level5");

        public static readonly ProjLevelFilterOption Level6 = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "Level6");

        public static readonly ProjLevelFilterOption Level7 = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "Level7");

        public static readonly ProjLevelFilterOption Level8 = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "Level8");

        /// <summary>
        /// Level9 is the last level provided here; a deeper level would need its own field and
        /// symbol string.
        /// </summary>
        public static readonly ProjLevelFilterOption Level9 = (ProjLevelFilterOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjLevelFilterOption", "Level9");
    }
}
