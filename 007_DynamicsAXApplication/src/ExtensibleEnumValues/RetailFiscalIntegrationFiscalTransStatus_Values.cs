/*
 * Resolves the six RetailFiscalIntegrationFiscalTransStatus members by symbol name through
 * PredefinedFunctions.EnumSymbol2EnumValue and keeps each in a static readonly field. The lookups
 * share no state, and all of them run in one pass, in textual order, no later than the first read
 * of any field.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    
    public sealed class RetailFiscalIntegrationFiscalTransStatus_Values
    {
        /// <summary>
        /// None is read by symbol at run time like every other member here, so callers compare with
        /// this field and do not assume it equals
        /// default(RetailFiscalIntegrationFiscalTransStatus), which is always 0.
        /// </summary>
        public static readonly RetailFiscalIntegrationFiscalTransStatus None = (RetailFiscalIntegrationFiscalTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationFiscalTransStatus", "None");
        public static readonly RetailFiscalIntegrationFiscalTransStatus Completed = (RetailFiscalIntegrationFiscalTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationFiscalTransStatus", "Completed");
        public static readonly RetailFiscalIntegrationFiscalTransStatus Skipped = (RetailFiscalIntegrationFiscalTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationFiscalTransStatus", "Skipped");
        public static readonly RetailFiscalIntegrationFiscalTransStatus MarkedAsRegistered = (RetailFiscalIntegrationFiscalTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationFiscalTransStatus", "MarkedAsRegistered");
        /// <summary>
        /// AutoSkipped and Skipped are distinct symbols with separate lookups, so a test against
        /// one of these fields does not match the other.
        /// </summary>
        public static readonly RetailFiscalIntegrationFiscalTransStatus AutoSkipped = (RetailFiscalIntegrationFiscalTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationFiscalTransStatus", "AutoSkipped");
        public static readonly RetailFiscalIntegrationFiscalTransStatus Postponed = (RetailFiscalIntegrationFiscalTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationFiscalTransStatus", "Postponed");
    }
}
