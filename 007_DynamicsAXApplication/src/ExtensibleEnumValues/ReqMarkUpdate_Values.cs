/*
 * Resolves five ReqMarkUpdate symbols by name into static readonly fields cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReqMarkUpdate_Values
    {
        public static readonly ReqMarkUpdate No = (ReqMarkUpdate)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqMarkUpdate", "No"));
        public static readonly ReqMarkUpdate Standard = (ReqMarkUpdate)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqMarkUpdate", "Standard"));
        public static readonly ReqMarkUpdate Extended = (ReqMarkUpdate)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqMarkUpdate", "Extended"));
        /// <summary>
        /// SingleLevelStandard and SingleLevelExtended are standalone symbols with their own
        /// lookups, not Standard and Extended combined with a flag, so a test for Standard doesn't
        /// match them.
        /// </summary>
        public static readonly ReqMarkUpdate SingleLevelStandard = (ReqMarkUpdate)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqMarkUpdate", "SingleLevelStandard"));
        public static readonly ReqMarkUpdate SingleLevelExtended = (ReqMarkUpdate)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqMarkUpdate", "SingleLevelExtended"));
    }
}
