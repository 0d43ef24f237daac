/*
 * Holds five ProjStatementType values, each cast from the result of a run-time lookup of the enum
 * name and symbol name, performed once when the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class ProjStatementType_Values
	{
		public static readonly ProjStatementType ProfitLoss = (ProjStatementType)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatementType", "ProfitLoss");

		/// <summary>
		/// Static field initializers run in the order written, so WIP is looked up after
		/// ProfitLoss.
		/// </summary>
		public static readonly ProjStatementType WIP = (ProjStatementType)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatementType", "WIP");

		public static readonly ProjStatementType Payroll = (ProjStatementType)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatementType", "Payroll");

		public static readonly ProjStatementType Consumption = (ProjStatementType)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatementType", "Consumption");

		public static readonly ProjStatementType Invoice = (ProjStatementType)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatementType", "Invoice");
	}
}
