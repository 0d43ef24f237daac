/*
 * Resolves the three DateTransactionDuedate values by symbol name when the class is initialized.
 * They are readonly rather than const because each value comes from a method call, which a const
 * cannot hold.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class DateTransactionDuedate_Values
	{
		public static readonly DateTransactionDuedate TransactionDate = (DateTransactionDuedate)PredefinedFunctions.EnumSymbol2EnumValue("DateTransactionDuedate", "TransactionDate");

		public static readonly DateTransactionDuedate DueDate = (DateTransactionDuedate)PredefinedFunctions.EnumSymbol2EnumValue("DateTransactionDuedate", "DueDate");

		public static readonly DateTransactionDuedate DocumentDate = (DateTransactionDuedate)PredefinedFunctions.EnumSymbol2EnumValue("DateTransactionDuedate", "DocumentDate");
	}
}
