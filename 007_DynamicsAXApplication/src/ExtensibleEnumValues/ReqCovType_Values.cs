/*
 * Supplies the four ReqCovType values, Period, Req, MinMax and Manual, each looked up by symbol
 * name at type initialization and kept in a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class ReqCovType_Values
	{
		public static readonly ReqCovType Period = (ReqCovType)PredefinedFunctions.EnumSymbol2EnumValue("ReqCovType", "Period");

		public static readonly ReqCovType Req = (ReqCovType)PredefinedFunctions.EnumSymbol2EnumValue("ReqCovType", "Req");

		public static readonly ReqCovType MinMax = (ReqCovType)PredefinedFunctions.EnumSymbol2EnumValue("ReqCovType", "MinMax");

		public static readonly ReqCovType Manual = (ReqCovType)PredefinedFunctions.EnumSymbol2EnumValue("ReqCovType", "Manual");
	}
}
