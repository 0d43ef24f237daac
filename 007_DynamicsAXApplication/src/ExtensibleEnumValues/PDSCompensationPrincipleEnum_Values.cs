/*
 * Gives the None and Differential symbols of PDSCompensationPrincipleEnum as static readonly
 * values looked up by name instead of fixed numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PDSCompensationPrincipleEnum_Values
    {
        /// <summary>
        /// The field named None is just another symbol lookup; nothing in this class treats it as a
        /// default.
        /// </summary>
        public static readonly Dynamics.AX.Application.PDSCompensationPrincipleEnum None
            = (Dynamics.AX.Application.PDSCompensationPrincipleEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "PDSCompensationPrincipleEnum",
                "None");

        public static readonly Dynamics.AX.Application.PDSCompensationPrincipleEnum Differential
            = (Dynamics.AX.Application.PDSCompensationPrincipleEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "PDSCompensationPrincipleEnum",
                "Differential");

    }
}
