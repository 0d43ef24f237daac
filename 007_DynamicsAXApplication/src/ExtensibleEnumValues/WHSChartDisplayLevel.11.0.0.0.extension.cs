/*
 * Resolves the OpenLines and OpenHeaders members of WHSChartDisplayLevel by symbol name once, when
 * the type initializes, into readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class WHSChartDisplayLevel_Values
    {
        public static readonly WHSChartDisplayLevel OpenLines = (WHSChartDisplayLevel) EnumSymbol2EnumValue("WHSChartDisplayLevel", "OpenLines");

        public static readonly WHSChartDisplayLevel OpenHeaders = (WHSChartDisplayLevel) EnumSymbol2EnumValue("WHSChartDisplayLevel", "OpenHeaders");
    }
}
