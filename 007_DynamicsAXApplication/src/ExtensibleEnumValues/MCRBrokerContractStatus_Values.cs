/*
 * Resolves Planning, Approved, Canceled and Closed of MCRBrokerContractStatus by symbol name at
 * type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'MCRBrokerContractStatus'
    /// </summary>
    public sealed class MCRBrokerContractStatus_Values
    {
        /// <summary>
        /// Each field is an independent lookup; no ordering of statuses or rule for moving between
        /// them is encoded here.
        /// </summary>
        public static readonly MCRBrokerContractStatus Planning = (MCRBrokerContractStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRBrokerContractStatus", "Planning");

        public static readonly MCRBrokerContractStatus Approved = (MCRBrokerContractStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRBrokerContractStatus", "Approved");

        /// <summary>
        /// The lookup string uses the spelling Canceled, which must match the enum symbol exactly.
        /// </summary>
        public static readonly MCRBrokerContractStatus Canceled = (MCRBrokerContractStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRBrokerContractStatus", "Canceled");

        public static readonly MCRBrokerContractStatus Closed = (MCRBrokerContractStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRBrokerContractStatus", "Closed");
    }
}
