/*
 * Gives the Accessorial and Freight symbols of TMSLineType as static readonly values looked up by
 * name at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSLineType_Values
    {
        public static readonly Dynamics.AX.Application.TMSLineType Accessorial
            = (Dynamics.AX.Application.TMSLineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "TMSLineType",
                "Accessorial");

        /// <summary>
        /// A separate lookup; its value does not depend on Accessorial.
        /// </summary>
        public static readonly Dynamics.AX.Application.TMSLineType Freight
            = (Dynamics.AX.Application.TMSLineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "TMSLineType",
                "Freight");

    }
}
