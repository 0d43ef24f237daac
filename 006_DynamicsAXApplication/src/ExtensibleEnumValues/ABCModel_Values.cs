/*
 * Looks up the four ABCModel symbols once, by type name and symbol name, through
 * PredefinedFunctions.EnumSymbol2EnumValue. It keeps each result in a static read-only field, so
 * callers read a field such as ABCModel_Values.Revenue instead of repeating the lookup.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class ABCModel_Values
	{
		public static readonly ABCModel Revenue;

		public static readonly ABCModel ContributionMargin;

		public static readonly ABCModel Value;

		public static readonly ABCModel Link;

		static ABCModel_Values()
		{
			Revenue = (ABCModel)(ABCModel)PredefinedFunctions.EnumSymbol2EnumValue("ABCModel", "Revenue");
			ContributionMargin = (ABCModel)(ABCModel)PredefinedFunctions.EnumSymbol2EnumValue("ABCModel", "ContributionMargin");
			Value = (ABCModel)(ABCModel)PredefinedFunctions.EnumSymbol2EnumValue("ABCModel", "Value");
			Link = (ABCModel)(ABCModel)PredefinedFunctions.EnumSymbol2EnumValue("ABCModel", "Link");
		}
	}

}
