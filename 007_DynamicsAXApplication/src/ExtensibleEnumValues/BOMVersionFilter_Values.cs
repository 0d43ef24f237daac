/*
 * Exposes two BOMVersionFilter values as static readonly fields, each resolved from its symbol
 * name by EnumSymbol2EnumValue when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BOMVersionFilter_Values
    {
        public static readonly BOMVersionFilter None = (BOMVersionFilter) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMVersionFilter", "None");
        public static readonly BOMVersionFilter Active = (BOMVersionFilter) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMVersionFilter", "Active");
    }
}
