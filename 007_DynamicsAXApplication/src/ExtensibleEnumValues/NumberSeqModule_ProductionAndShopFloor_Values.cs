/*
 * Publishes the NumberSeqModule value ProductionAndShopFloor as a static readonly field, fetched
 * once at type initialization through PredefinedFunctions.EnumSymbol2EnumValue and cast to the
 * enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class NumberSeqModule_ProductionAndShopFloor_Values
    {
        public static readonly Dynamics.AX.Application.NumberSeqModule ProductionAndShopFloor = 
          ((Dynamics.AX.Application.NumberSeqModule)
          (PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "ProductionAndShopFloor")));
    }
}
