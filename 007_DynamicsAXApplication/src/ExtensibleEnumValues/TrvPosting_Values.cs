/*
 * Resolves the single TrvPosting value, ExpType, by symbol name at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class TrvPosting_Values
	{
		public static readonly TrvPosting ExpType = (TrvPosting)PredefinedFunctions.EnumSymbol2EnumValue("TrvPosting", "ExpType");
	}
}
