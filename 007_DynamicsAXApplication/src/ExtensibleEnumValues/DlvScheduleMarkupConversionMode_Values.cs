/*
 * Holds Copy and Split of DlvScheduleMarkupConversionMode as static readonly fields filled by a
 * runtime name lookup rather than by compiled constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'DlvScheduleMarkupConversionMode'
    /// </summary>
    public sealed class DlvScheduleMarkupConversionMode_Values
    {
        public static readonly DlvScheduleMarkupConversionMode Copy = (DlvScheduleMarkupConversionMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DlvScheduleMarkupConversionMode", "Copy");

        /// <summary>
        /// Being readonly fields, not const, these values cannot serve as C# case labels; branch on
        /// them with equality tests.
        /// </summary>
        public static readonly DlvScheduleMarkupConversionMode Split = (DlvScheduleMarkupConversionMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DlvScheduleMarkupConversionMode", "Split");
    }
}
