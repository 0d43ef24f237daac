/*
 * Exposes three BankCodaSettlementType symbols as static readonly fields, each found by passing
 * the enum and symbol names to EnumSymbol2EnumValue and casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BankCodaSettlementType_Values
    {
        public static readonly BankCodaSettlementType NotSettled;
        public static readonly BankCodaSettlementType Settled;
        public static readonly BankCodaSettlementType PartialySettled;

        static BankCodaSettlementType_Values()
        {
            // Runs once, before the first field read, so callers never see these fields unset.
            NotSettled = (BankCodaSettlementType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCodaSettlementType", "NotSettled");
            Settled = (BankCodaSettlementType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCodaSettlementType", "Settled");
            PartialySettled = (BankCodaSettlementType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankCodaSettlementType", "PartialySettled");
        }
    }
}
