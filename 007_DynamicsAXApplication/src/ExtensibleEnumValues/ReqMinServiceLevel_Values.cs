/*
 * Maps each ReqMinServiceLevel symbol to its runtime value by name and exposes it as a static
 * readonly field. The symbol names are used exactly as written; no number is parsed from them
 * here, and the enum's numeric values come only from the lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReqMinServiceLevel_Values
    {
        /// <summary>
        /// The digits in the field name are part of the symbol text only; nothing in this class
        /// derives a numeric level from them.
        /// </summary>
        public static readonly Dynamics.AX.Application.ReqMinServiceLevel SL50
            = (Dynamics.AX.Application.ReqMinServiceLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ReqMinServiceLevel",
                "SL50");

        public static readonly Dynamics.AX.Application.ReqMinServiceLevel SL80
            = (Dynamics.AX.Application.ReqMinServiceLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ReqMinServiceLevel",
                "SL80");

        public static readonly Dynamics.AX.Application.ReqMinServiceLevel SL90
            = (Dynamics.AX.Application.ReqMinServiceLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ReqMinServiceLevel",
                "SL90");

        public static readonly Dynamics.AX.Application.ReqMinServiceLevel SL95
            = (Dynamics.AX.Application.ReqMinServiceLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ReqMinServiceLevel",
                "SL95");

        public static readonly Dynamics.AX.Application.ReqMinServiceLevel SL98
            = (Dynamics.AX.Application.ReqMinServiceLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ReqMinServiceLevel",
                "SL98");

        /// <summary>
        /// The spelled-out part of this name must match the enum symbol character for character,
        /// since it is passed as a plain string.
        /// </summary>
        public static readonly Dynamics.AX.Application.ReqMinServiceLevel SL99point86
            = (Dynamics.AX.Application.ReqMinServiceLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ReqMinServiceLevel",
                "SL99point86");

        /// <summary>
        /// A separate lookup from SL99point86 despite the similar spelling.
        /// </summary>
        public static readonly Dynamics.AX.Application.ReqMinServiceLevel SL99point99
            = (Dynamics.AX.Application.ReqMinServiceLevel)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "ReqMinServiceLevel",
                "SL99point99");

    }
}
