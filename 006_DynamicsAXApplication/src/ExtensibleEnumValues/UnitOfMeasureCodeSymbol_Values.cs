/*
 * Turns twenty-three unit symbol names into values once. For each one, the static constructor
 * passes the type name and the symbol name to PredefinedFunctions.EnumSymbol2EnumValue and stores
 * the result in a same-named static read-only field. The first read of any field runs every lookup
 * in declaration order, and later reads only return the stored values. Each field's name matches
 * its symbol string, but the string, not the field name, decides which value a field holds.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	/// <summary>
	/// Holds no instance state; every member is static, so code goes through the class name, as in
	/// UnitOfMeasureCodeSymbol_Values.Kilograms.
	/// </summary>
	public sealed class UnitOfMeasureCodeSymbol_Values
	{
		/// <summary>
		/// Each field keeps its default value until the static constructor assigns it, and readonly
		/// means only that constructor can assign it. Because these fields are not const, they
		/// cannot serve as case labels or attribute arguments.
		/// </summary>
		public static readonly UnitOfMeasureCodeSymbol Pieces;

		public static readonly UnitOfMeasureCodeSymbol Feet;

		public static readonly UnitOfMeasureCodeSymbol Inches;

		public static readonly UnitOfMeasureCodeSymbol Yards;

		public static readonly UnitOfMeasureCodeSymbol Centimeters;

		public static readonly UnitOfMeasureCodeSymbol Meters;

		public static readonly UnitOfMeasureCodeSymbol Millimeters;

		public static readonly UnitOfMeasureCodeSymbol Gallons;

		public static readonly UnitOfMeasureCodeSymbol Liters;

		public static readonly UnitOfMeasureCodeSymbol Ounces;

		public static readonly UnitOfMeasureCodeSymbol TroyOunces;

		public static readonly UnitOfMeasureCodeSymbol Pounds;

		public static readonly UnitOfMeasureCodeSymbol Grams;

		public static readonly UnitOfMeasureCodeSymbol Kilograms;

		public static readonly UnitOfMeasureCodeSymbol Milliseconds;

		public static readonly UnitOfMeasureCodeSymbol Seconds;

		public static readonly UnitOfMeasureCodeSymbol Minutes;

		public static readonly UnitOfMeasureCodeSymbol Hours;

		public static readonly UnitOfMeasureCodeSymbol Days;

		public static readonly UnitOfMeasureCodeSymbol Weeks;

		public static readonly UnitOfMeasureCodeSymbol Months;

		public static readonly UnitOfMeasureCodeSymbol Years;

		public static readonly UnitOfMeasureCodeSymbol Tonnes;

		/// <summary>
		/// The runtime runs this once, even with concurrent first readers, before any field is
		/// read. A throwing lookup surfaces as TypeInitializationException, and every later read of
		/// the class fails the same way.
		/// </summary>
		static UnitOfMeasureCodeSymbol_Values()
		{
			// The first argument names the type and is the same on every line, while the second is
			// the symbol. Renaming the Pieces field would therefore not change the symbol looked
			// up, and a misspelt string gets past the compiler.
			Pieces = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Pieces");
			Feet = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Feet");
			Inches = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Inches");
			Yards = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Yards");
			Centimeters = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Centimeters");
			Meters = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Meters");
			Millimeters = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Millimeters");
			Gallons = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Gallons");
			Liters = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Liters");
			Ounces = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Ounces");
			TroyOunces = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "TroyOunces");
			Pounds = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Pounds");
			Grams = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Grams");
			Kilograms = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Kilograms");
			Milliseconds = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Milliseconds");
			Seconds = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Seconds");
			Minutes = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Minutes");
			Hours = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Hours");
			Days = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Days");
			Weeks = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Weeks");
			Months = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Months");
			Years = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Years");
			// A new unit needs both a field above and a line here; a field left without a line
			// keeps its default value.
			Tonnes = (UnitOfMeasureCodeSymbol)(UnitOfMeasureCodeSymbol)PredefinedFunctions.EnumSymbol2EnumValue("UnitOfMeasureCodeSymbol", "Tonnes");
		}
	}

}
