/*
 * Publishes seven NetCurrent values for code that compares or assigns them. Each static readonly
 * field is filled once, during type initialization, from a by-name symbol lookup. Callers
 * therefore read a stored value rather than repeating the lookup.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class NetCurrent_Values
	{
		public static readonly NetCurrent Net = (NetCurrent)PredefinedFunctions.EnumSymbol2EnumValue("NetCurrent", "Net");

		public static readonly NetCurrent CurrentMth = (NetCurrent)PredefinedFunctions.EnumSymbol2EnumValue("NetCurrent", "CurrentMth");

		public static readonly NetCurrent CurrentQuart = (NetCurrent)PredefinedFunctions.EnumSymbol2EnumValue("NetCurrent", "CurrentQuart");

		public static readonly NetCurrent CurrentYear = (NetCurrent)PredefinedFunctions.EnumSymbol2EnumValue("NetCurrent", "CurrentYear");

		public static readonly NetCurrent CurrentWeek = (NetCurrent)PredefinedFunctions.EnumSymbol2EnumValue("NetCurrent", "CurrentWeek");

		/// <summary>
		/// Every field here passes the same enum name as the first argument, so adding a value by
		/// copying a line means changing only the field name and the symbol string.
		/// </summary>
		public static readonly NetCurrent COD = (NetCurrent)PredefinedFunctions.EnumSymbol2EnumValue("NetCurrent", "COD");

		public static readonly NetCurrent CutOffDate = (NetCurrent)PredefinedFunctions.EnumSymbol2EnumValue("NetCurrent", "CutOffDate");
	}
}
