using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the single FiscalDocumentNfeServices value, resolved by its symbol name.
    /// </summary>
    public sealed class CalnezonicReportingType_BR_Values
    {
        public static readonly CalnezonicReportingType_BR FiscalDocumentNfeServices;

        static CalnezonicReportingType_BR_Values()
        {
            // The string must match the element name.
            FiscalDocumentNfeServices = (CalnezonicReportingType_BR)PredefinedFunctions.EnumSymbol2EnumValue("CalnezonicReportingType_BR", "FiscalDocumentNfeServices");
        }
    }
}
