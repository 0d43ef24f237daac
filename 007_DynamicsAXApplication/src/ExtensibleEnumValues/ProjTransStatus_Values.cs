/*
 * Exposes eleven ProjTransStatus values, each resolved from its symbol name via
 * PredefinedFunctions.EnumSymbol2EnumValue at static initialization and cast to the enum, so no
 * numeric value or ordering is written here.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the ProjTransStatus base enum.
    /// </summary>
    public sealed class ProjTransStatus_Values
    {
        /// <summary>
        /// NoStatus is looked up by name like the rest, so do not rely on it being zero or the
        /// default of an uninitialized ProjTransStatus.
        /// </summary>
        public static readonly ProjTransStatus NoStatus = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "NoStatus");
        public static readonly ProjTransStatus Registered = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "Registered");
        public static readonly ProjTransStatus Posted = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "Posted");
        public static readonly ProjTransStatus InvoiceProposal = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "InvoiceProposal");
        public static readonly ProjTransStatus Invoiced = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "Invoiced");
        public static readonly ProjTransStatus MarkedCreditNote = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "MarkedCreditNote");
        public static readonly ProjTransStatus CreditnoteProposal = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "CreditnoteProposal");
        public static readonly ProjTransStatus Estimated = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "Estimated");
        public static readonly ProjTransStatus Eliminated = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "Eliminated");
        public static readonly ProjTransStatus Adjusted = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "Adjusted");
        /// <summary>
        /// All is just another symbol looked up by name. This class derives no set or mask from the
        /// other fields.
        /// </summary>
        public static readonly ProjTransStatus All = (ProjTransStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjTransStatus", "All");
    }
}
