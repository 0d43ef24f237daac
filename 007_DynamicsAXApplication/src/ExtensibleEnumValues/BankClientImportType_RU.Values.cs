/*
 * Resolves the Payments and Balance symbols of BankClientImportType_RU by name when the class is
 * first used, and caches each result in a read-only static field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BankClientImportType_RU_Values
    {
        public static readonly BankClientImportType_RU Payments = ((BankClientImportType_RU)(PredefinedFunctions.EnumSymbol2EnumValue("BankClientImportType_RU", "Payments")));
        public static readonly BankClientImportType_RU Balance = ((BankClientImportType_RU)(PredefinedFunctions.EnumSymbol2EnumValue("BankClientImportType_RU", "Balance")));
    }
}
