/*
 * Resolves the NoBarcode, Code39 and Interleaved2of5 symbols of JmgBarCodeType by name through
 * PredefinedFunctions.EnumSymbol2EnumValue and stores the cast results in static readonly fields,
 * filled in one pass when the class is first initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgBarCodeType_Values
    {
        public static readonly JmgBarCodeType NoBarcode = (JmgBarCodeType)PredefinedFunctions.EnumSymbol2EnumValue("JmgBarCodeType", "NoBarcode");
        public static readonly JmgBarCodeType Code39 = (JmgBarCodeType)PredefinedFunctions.EnumSymbol2EnumValue("JmgBarCodeType", "Code39");
        public static readonly JmgBarCodeType Interleaved2of5 = (JmgBarCodeType)PredefinedFunctions.EnumSymbol2EnumValue("JmgBarCodeType", "Interleaved2of5");
    }
}
