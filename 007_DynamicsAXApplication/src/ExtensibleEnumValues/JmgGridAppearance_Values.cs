/*
 * Provides the two JmgGridAppearance values, Column and PreviewPane, each found by symbol name at
 * class initialization and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgGridAppearance_Values
    {
        public static readonly JmgGridAppearance Column = (JmgGridAppearance)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgGridAppearance", "Column"));
        public static readonly JmgGridAppearance PreviewPane = (JmgGridAppearance)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgGridAppearance", "PreviewPane"));
    }
}
