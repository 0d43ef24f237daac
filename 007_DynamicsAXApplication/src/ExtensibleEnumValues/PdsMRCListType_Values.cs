/*
 * Resolves the three PdsMRCListType values, None, Inclusive and Exclusive, by symbol name during
 * type initialization and stores each in a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class PdsMRCListType_Values
	{
		public static readonly PdsMRCListType None = (PdsMRCListType)PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCListType", "None");

		public static readonly PdsMRCListType Inclusive = (PdsMRCListType)PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCListType", "Inclusive");

		public static readonly PdsMRCListType Exclusive = (PdsMRCListType)PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCListType", "Exclusive");
	}
}
