/*
 * Exposes None, Shipping, Production and Kanban from WHSWaveTemplateType as static readonly
 * fields, each resolved by looking up its symbol name at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class WHSWaveTemplateType_Values
    {
        
        /// <summary>
        /// None is resolved like the other members, so do not assume it maps to zero.
        /// </summary>
        public static readonly WHSWaveTemplateType None = (WHSWaveTemplateType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveTemplateType", "None");
        public static readonly WHSWaveTemplateType Shipping = (WHSWaveTemplateType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveTemplateType", "Shipping");
        public static readonly WHSWaveTemplateType Production = (WHSWaveTemplateType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveTemplateType", "Production");
        public static readonly WHSWaveTemplateType Kanban = (WHSWaveTemplateType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveTemplateType", "Kanban");

    }
}
