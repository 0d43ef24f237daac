/*
 * Provides the Company and Site values of ProdParamInventDimLookup as static readonly fields, each
 * cast from EnumSymbol2EnumValue called with the enum name and the symbol string.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProdParamInventDimLookup_Values
    {
        public static readonly ProdParamInventDimLookup Company = (ProdParamInventDimLookup)PredefinedFunctions.EnumSymbol2EnumValue("ProdParamInventDimLookup", "Company");
        public static readonly ProdParamInventDimLookup Site = (ProdParamInventDimLookup)PredefinedFunctions.EnumSymbol2EnumValue("ProdParamInventDimLookup", "Site");
    }
}
