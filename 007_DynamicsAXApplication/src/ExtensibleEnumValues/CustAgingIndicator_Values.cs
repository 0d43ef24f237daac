/*
 * Provides thirteen CustAgingIndicator values as static readonly fields, each obtained by handing
 * the enum name and one symbol string to PredefinedFunctions.EnumSymbol2EnumValue and casting the
 * result. Field initializers run in textual order when the class is initialized, so reading any
 * one field means all thirteen lookups have already run. The fields hold only what the lookup
 * returns; this code fixes no numeric value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Sealed and holding only static fields, the class carries no per-instance state.
    /// </summary>
    public sealed class CustAgingIndicator_Values
    {
        /// <summary>
        /// None is looked up like every other symbol here, so code should compare against this
        /// field rather than assume a default numeric value.
        /// </summary>
        public static readonly  Dynamics.AX.Application.CustAgingIndicator None = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "None");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator GreenCircle = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "GreenCircle");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator GreenCheck = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "GreenCheck");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator YellowTriangle = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "YellowTriangle");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator YellowExclamationPoint = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "YellowExclamationPoint");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator RedDiamond = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "RedDiamond");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator RedX = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "RedX");
        /// <summary>
        /// Color1 through Color6 are separate lookups; adding another entry means a new field with
        /// its own symbol string.
        /// </summary>
        public static readonly  Dynamics.AX.Application.CustAgingIndicator Color1 = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "Color1");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator Color2 = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "Color2");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator Color3 = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "Color3");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator Color4 = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "Color4");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator Color5 = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "Color5");
        public static readonly  Dynamics.AX.Application.CustAgingIndicator Color6 = (CustAgingIndicator)PredefinedFunctions.EnumSymbol2EnumValue("CustAgingIndicator", "Color6");
    }
}
