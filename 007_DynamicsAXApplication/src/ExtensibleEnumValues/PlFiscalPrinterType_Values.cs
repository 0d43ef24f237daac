/*
 * Provides the None, Posnet and Elzab symbols of PlFiscalPrinterType as static readonly fields,
 * each computed once by a name-based lookup when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PlFiscalPrinterType_Values
    {
        static PlFiscalPrinterType_Values()
        {
        }

        public static readonly PlFiscalPrinterType None = (PlFiscalPrinterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PlFiscalPrinterType", "None");

        public static readonly PlFiscalPrinterType Posnet = (PlFiscalPrinterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PlFiscalPrinterType", "Posnet");

        public static readonly PlFiscalPrinterType Elzab = (PlFiscalPrinterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PlFiscalPrinterType", "Elzab");
    }
}
