/*
 * Resolves seven ProjInvoiceProposalTransSelectionTypes symbols by name through
 * PredefinedFunctions.EnumSymbol2EnumValue during type initialization and exposes each as a static
 * readonly field. The initializers run top to bottom, from Hour to SalesOrderLine, each as its own
 * lookup.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjInvoiceProposalTransSelectionTypes_Values
    {
        /// <summary>
        /// If any of the seven lookups throws, the type initializer fails, and later reads of every
        /// field here, not only the failing one, throw TypeInitializationException.
        /// </summary>
        public static readonly ProjInvoiceProposalTransSelectionTypes Hour = (ProjInvoiceProposalTransSelectionTypes)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceProposalTransSelectionTypes", "Hour");

        public static readonly ProjInvoiceProposalTransSelectionTypes Revenue = (ProjInvoiceProposalTransSelectionTypes)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceProposalTransSelectionTypes", "Revenue");

        public static readonly ProjInvoiceProposalTransSelectionTypes Cost = (ProjInvoiceProposalTransSelectionTypes)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceProposalTransSelectionTypes", "Cost");

        public static readonly ProjInvoiceProposalTransSelectionTypes Subscription = (ProjInvoiceProposalTransSelectionTypes)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceProposalTransSelectionTypes", "Subscription");

        public static readonly ProjInvoiceProposalTransSelectionTypes Item = (ProjInvoiceProposalTransSelectionTypes)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceProposalTransSelectionTypes", "Item");

        public static readonly ProjInvoiceProposalTransSelectionTypes OnAccount = (ProjInvoiceProposalTransSelectionTypes)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceProposalTransSelectionTypes", "OnAccount");

        /// <summary>
        /// Compare against these fields with equality checks. As values computed at run time they
        /// are not constants and cannot be switch case labels.
        /// </summary>
        public static readonly ProjInvoiceProposalTransSelectionTypes SalesOrderLine = (ProjInvoiceProposalTransSelectionTypes)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceProposalTransSelectionTypes", "SalesOrderLine");

    }
}
