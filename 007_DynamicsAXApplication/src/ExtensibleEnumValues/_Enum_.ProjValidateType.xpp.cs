/*
 * Keeps the four ProjValidateType members as static read-only fields, filled by lookups by name in
 * the static constructor.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjValidateType_Values
    {
        public static readonly ProjValidateType None;
        public static readonly ProjValidateType Proj;
        public static readonly ProjValidateType Empl;
        public static readonly ProjValidateType Category;

        /// <summary>
        /// The constructor runs at most once. The stored values stay fixed from then on, even if
        /// the same lookup would later give a different result.
        /// </summary>
        static ProjValidateType_Values()
        {
            None = (ProjValidateType)PredefinedFunctions.EnumSymbol2EnumValue("ProjValidateType", "None");
            Proj = (ProjValidateType)PredefinedFunctions.EnumSymbol2EnumValue("ProjValidateType", "Proj");
            Empl = (ProjValidateType)PredefinedFunctions.EnumSymbol2EnumValue("ProjValidateType", "Empl");
            Category = (ProjValidateType)PredefinedFunctions.EnumSymbol2EnumValue("ProjValidateType", "Category");
        }
    }
}
