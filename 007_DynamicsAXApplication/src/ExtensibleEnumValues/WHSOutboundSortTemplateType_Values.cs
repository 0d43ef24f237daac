/*
 * Looks up the Container and WaveDemand symbols of WHSOutboundSortTemplateType once, on first
 * access, and stores each in a static readonly field for comparisons elsewhere.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class WHSOutboundSortTemplateType_Values
    {
        public static readonly WHSOutboundSortTemplateType Container;

        public static readonly WHSOutboundSortTemplateType WaveDemand;

        static WHSOutboundSortTemplateType_Values()
        {
            Container = ((WHSOutboundSortTemplateType)(EnumSymbol2EnumValue("WHSOutboundSortTemplateType", "Container")));
            WaveDemand = ((WHSOutboundSortTemplateType)(EnumSymbol2EnumValue("WHSOutboundSortTemplateType", "WaveDemand")));
        }
    }
}
