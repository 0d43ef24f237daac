namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Every status is resolved by symbol name when the class is first loaded. Because one failed
    /// lookup stops the whole class from initializing, a renamed symbol makes every field here
    /// unusable, not only the renamed one.
    /// </summary>
    public sealed class CustVendDisputeStatus_Values
    {
        /// <summary>
        /// Not disputed
        /// </summary>
        public static readonly CustVendDisputeStatus None = (CustVendDisputeStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustVendDisputeStatus", "None");

        /// <summary>
        /// Resolved by symbol name like the others. It carries no summary here.
        /// </summary>
        public static readonly CustVendDisputeStatus Disputed = (CustVendDisputeStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustVendDisputeStatus", "Disputed");

        /// <summary>
        /// The customer has told us by when they promised to pay.
        /// </summary>
        public static readonly CustVendDisputeStatus PromiseToPay = (CustVendDisputeStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustVendDisputeStatus", "PromiseToPay");

        /// <summary>
        /// Resolved by symbol name like the others. It carries no summary here.
        /// </summary>
        public static readonly CustVendDisputeStatus Resolved = (CustVendDisputeStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustVendDisputeStatus", "Resolved");

        /// <summary>
        /// Resolved by symbol name like the others. It carries no summary here.
        /// </summary>
        public static readonly CustVendDisputeStatus PromiseToPayBroken = (CustVendDisputeStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustVendDisputeStatus", "PromiseToPayBroken");

        /// <summary>
        /// The customer promised to pay by certain date, and then actually did pay by the date.
        /// </summary>
        public static readonly CustVendDisputeStatus PromiseToPayKept = (CustVendDisputeStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustVendDisputeStatus", "PromiseToPayKept");

    }
}
