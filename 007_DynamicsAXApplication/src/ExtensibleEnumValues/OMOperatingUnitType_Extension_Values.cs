/*
 * Publishes the OMOperatingUnitType value RetailChannel as a static readonly field, resolved once
 * by enum and symbol name through PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class OMOperatingUnitType_Extension_Values
    {
        public static readonly Dynamics.AX.Application.OMOperatingUnitType RetailChannel = 
          ((Dynamics.AX.Application.OMOperatingUnitType)
          (PredefinedFunctions.EnumSymbol2EnumValue("OMOperatingUnitType", "RetailChannel")));
    }
}
