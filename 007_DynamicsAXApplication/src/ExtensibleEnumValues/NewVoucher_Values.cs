/*
 * Holds BalanceSheet, Manually and OneVoucher from NewVoucher. Each is looked up by enum and
 * symbol name once, when the class's static fields are set up.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class NewVoucher_Values
	{
		public static readonly NewVoucher BalanceSheet = (NewVoucher) PredefinedFunctions.EnumSymbol2EnumValue("NewVoucher", "BalanceSheet");
		public static readonly NewVoucher Manually = (NewVoucher) PredefinedFunctions.EnumSymbol2EnumValue("NewVoucher", "Manually");
		public static readonly NewVoucher OneVoucher = (NewVoucher) PredefinedFunctions.EnumSymbol2EnumValue("NewVoucher", "OneVoucher");
	}
}
