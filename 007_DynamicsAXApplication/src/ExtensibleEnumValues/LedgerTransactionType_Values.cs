/*
 * Holds the single LedgerTransactionType symbol in a field named like the enum. The cast sits in a
 * type position, so it still binds to the type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class LedgerTransactionType_Values
	{
		public static readonly LedgerTransactionType LedgerTransactionType = (LedgerTransactionType) PredefinedFunctions.EnumSymbol2EnumValue("LedgerTransactionType", "LedgerTransactionType");
	}
}
