/*
 * Resolves the four ABC symbols once, by type name and symbol name, through
 * PredefinedFunctions.EnumSymbol2EnumValue, and holds each result in a static read-only field
 * named after its symbol.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class ABC_Values
	{
		public static readonly ABC None;

		public static readonly ABC A;

		public static readonly ABC B;

		public static readonly ABC C;

		static ABC_Values()
		{
			None = (ABC)(ABC)PredefinedFunctions.EnumSymbol2EnumValue("ABC", "None");
			A = (ABC)(ABC)PredefinedFunctions.EnumSymbol2EnumValue("ABC", "A");
			B = (ABC)(ABC)PredefinedFunctions.EnumSymbol2EnumValue("ABC", "B");
			C = (ABC)(ABC)PredefinedFunctions.EnumSymbol2EnumValue("ABC", "C");
		}
	}

}
