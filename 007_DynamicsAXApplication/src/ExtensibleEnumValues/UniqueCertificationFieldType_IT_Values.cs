/*
 * Resolves six UniqueCertificationFieldType_IT symbols by name into static readonly fields. The
 * letter and underscore at the start of each field name are part of the symbol string as well.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class UniqueCertificationFieldType_IT_Values
    {
        public static readonly UniqueCertificationFieldType_IT B_ExceptionalEvent = (UniqueCertificationFieldType_IT)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationFieldType_IT", "B_ExceptionalEvent"));
        /// <summary>
        /// D_SpecialCategories, D_ExceptionalEvents and D_UnifiedCounty share a prefix only in
        /// their names. Nothing in this class groups them, so code that wants every D_ field must
        /// list each one.
        /// </summary>
        public static readonly UniqueCertificationFieldType_IT D_SpecialCategories = (UniqueCertificationFieldType_IT)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationFieldType_IT", "D_SpecialCategories"));
        /// <summary>
        /// D_ExceptionalEvents is plural while B_ExceptionalEvent above is singular, and each
        /// string must keep its spelling to match its symbol.
        /// </summary>
        public static readonly UniqueCertificationFieldType_IT D_ExceptionalEvents = (UniqueCertificationFieldType_IT)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationFieldType_IT", "D_ExceptionalEvents"));
        public static readonly UniqueCertificationFieldType_IT D_UnifiedCounty = (UniqueCertificationFieldType_IT)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationFieldType_IT", "D_UnifiedCounty"));
        public static readonly UniqueCertificationFieldType_IT H_Reason = (UniqueCertificationFieldType_IT)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationFieldType_IT", "H_Reason"));
        public static readonly UniqueCertificationFieldType_IT H_Code = (UniqueCertificationFieldType_IT)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationFieldType_IT", "H_Code"));
    }
}
