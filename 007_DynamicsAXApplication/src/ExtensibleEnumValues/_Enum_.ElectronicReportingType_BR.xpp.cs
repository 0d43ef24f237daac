/*
 * Looks up the value of the extensible enum symbol FiscalDocumentNfeServices by name once, when
 * the class is first used, and keeps it in a read-only field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ElectronicReportingType_BR_Values
    {
        public static readonly ElectronicReportingType_BR FiscalDocumentNfeServices;

        static ElectronicReportingType_BR_Values()
        {
            FiscalDocumentNfeServices = (ElectronicReportingType_BR)PredefinedFunctions.EnumSymbol2EnumValue("ElectronicReportingType_BR", "FiscalDocumentNfeServices");
        }
    }
}
