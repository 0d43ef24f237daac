/*
 * Exposes the five WHSPostMethodBaseOptional members as static readonly fields. Each is resolved
 * by symbol name when the class initializes and never reassigned.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSPostMethodBaseOptional_Values
    {
        /// <summary>
        /// Unlike the other classes, these field names and symbol strings start in lower case. Each
        /// field name matches its string, so keep any edit to one matched in the other.
        /// </summary>
        public static readonly WHSPostMethodBaseOptional replenish = (WHSPostMethodBaseOptional)PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseOptional", "replenish");
        public static readonly WHSPostMethodBaseOptional containerization = (WHSPostMethodBaseOptional)PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseOptional", "containerization");
        public static readonly WHSPostMethodBaseOptional waveLabelPrinting = (WHSPostMethodBaseOptional)PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseOptional", "waveLabelPrinting");
        public static readonly WHSPostMethodBaseOptional buildLoads = (WHSPostMethodBaseOptional)PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseOptional", "buildLoads");
        public static readonly WHSPostMethodBaseOptional sorting = (WHSPostMethodBaseOptional)PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseOptional", "sorting");
    }
}
