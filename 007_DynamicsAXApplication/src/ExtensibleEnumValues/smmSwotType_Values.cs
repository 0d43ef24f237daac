/*
 * Resolves the five smmSwotType symbols by name through EnumSymbol2EnumValue into static readonly
 * fields, set once when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmSwotType_Values
    {
        /// <summary>
        /// None is looked up like the other four; this class gives it no default role.
        /// </summary>
        public static readonly Dynamics.AX.Application.smmSwotType None
            = (Dynamics.AX.Application.smmSwotType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "smmSwotType",
                "None");

        /// <summary>
        /// Symbol strings must match the enum's spelling exactly, because the compiler does not
        /// check them.
        /// </summary>
        public static readonly Dynamics.AX.Application.smmSwotType Strength
            = (Dynamics.AX.Application.smmSwotType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "smmSwotType",
                "Strength");

        public static readonly Dynamics.AX.Application.smmSwotType Weakness
            = (Dynamics.AX.Application.smmSwotType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "smmSwotType",
                "Weakness");

        public static readonly Dynamics.AX.Application.smmSwotType Opportunity
            = (Dynamics.AX.Application.smmSwotType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "smmSwotType",
                "Opportunity");

        /// <summary>
        /// Each field makes its own call, so removing or reordering one leaves the rest unchanged.
        /// </summary>
        public static readonly Dynamics.AX.Application.smmSwotType Threat
            = (Dynamics.AX.Application.smmSwotType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "smmSwotType",
                "Threat");

    }
}
