namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the CustVendPaymStatus enum.
    /// </summary>
    public sealed class CustVendPaymStatus_Values
    {
		/// <summary>
		/// Resolved by name when the class is first used, like every status here. The symbol
		/// spelling must match the enum exactly, including any misspelling such as Recieved below.
		/// </summary>
		public static readonly CustVendPaymStatus None = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendPaymStatus", "None");
		/// <summary>
		/// Indicates that the payment has been sent to the payments file.
		/// </summary>
		public static readonly CustVendPaymStatus Sent = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendPaymStatus", "Sent");
		/// <summary>
		/// Indicates that the CustVendPayment has been received in the payments file from the bank
		/// </summary>
		public static readonly CustVendPaymStatus Recieved = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendPaymStatus", "Recieved");
		/// <summary>
		/// Indicates confirmation from the bank file that the calnezonic payment is confirmed.
		/// </summary>
		public static readonly CustVendPaymStatus Confirmed = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendPaymStatus", "Confirmed");
		/// <summary>
		/// Indicates the bank rejected the calnezonic payment
		/// </summary>
		public static readonly CustVendPaymStatus Rejected = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendPaymStatus", "Rejected");
		/// <summary>
		/// Indicates that the status is set to CustVendPayment::Delete by the user
		/// </summary>
		public static readonly CustVendPaymStatus Delete = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendPaymStatus", "Delete");
		/// <summary>
		/// SentDelete is looked up by its own symbol name and is a separate value from both Delete
		/// and Deleted; code comparing payment statuses must test each of these three explicitly.
		/// </summary>
		public static readonly CustVendPaymStatus SentDelete = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendPaymStatus", "SentDelete");
		/// <summary>
		/// Indicates that the bank has deleted the CustVendPayment
		/// </summary>
		public static readonly CustVendPaymStatus Deleted = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendPaymStatus", "Deleted");
    }
}
