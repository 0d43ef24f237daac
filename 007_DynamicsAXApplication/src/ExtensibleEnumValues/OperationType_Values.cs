/*
 * Resolves the Invoice, OverdueInvoice and PaidOverdueInvoice symbols of OperationType to run-time
 * values through EnumSymbol2EnumValue, each once at class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the OperationType enum.
    /// </summary>
    public sealed class OperationType_Values
    {
		/// <summary>
		/// Each string must spell the enum symbol exactly, because the lookup is by name.
		/// </summary>
		public static readonly OperationType Invoice = (OperationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OperationType", "Invoice");
		public static readonly OperationType OverdueInvoice = (OperationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OperationType", "OverdueInvoice");
		public static readonly OperationType PaidOverdueInvoice = (OperationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("OperationType", "PaidOverdueInvoice");
    }
}
