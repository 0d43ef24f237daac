/*
 * Publishes the five RetailFiscalRegistrationType symbols as static read-only fields. The static
 * constructor fills each one once, through a lookup keyed on the enum name and the symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class RetailFiscalRegistrationType_Values
    {
        /// <summary>
        /// None, CashSale, NonCashSale, AuditEvent and Technical are five separate fields. Adding a
        /// sixth symbol to the enum needs both a field here and a matching assignment below.
        /// </summary>
        public readonly static RetailFiscalRegistrationType None;
        public readonly static RetailFiscalRegistrationType CashSale;
        public readonly static RetailFiscalRegistrationType NonCashSale;
        public readonly static RetailFiscalRegistrationType AuditEvent;
        public readonly static RetailFiscalRegistrationType Technical;
        /// <summary>
        /// C# lets no other code read these fields until this constructor finishes.
        /// </summary>
        static RetailFiscalRegistrationType_Values()
        {
            RetailFiscalRegistrationType_Values.None = (RetailFiscalRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationType", "None");
            RetailFiscalRegistrationType_Values.CashSale = (RetailFiscalRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationType", "CashSale");
            RetailFiscalRegistrationType_Values.NonCashSale = (RetailFiscalRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationType", "NonCashSale");
            RetailFiscalRegistrationType_Values.AuditEvent = (RetailFiscalRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationType", "AuditEvent");
            RetailFiscalRegistrationType_Values.Technical = (RetailFiscalRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalRegistrationType", "Technical");
        }
    }
}
