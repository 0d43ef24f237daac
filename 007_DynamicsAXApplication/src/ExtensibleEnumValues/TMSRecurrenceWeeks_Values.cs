namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the TMSRecurrenceWeeks enum.
    /// </summary>
    public sealed class TMSRecurrenceWeeks_Values
    {
		/// <summary>
		/// Appointment occurs each weekday - Monday, Tuesday, Wednesday, Thursday and Friday
		/// </summary>
		public static readonly TMSRecurrenceWeeks Weekday = (TMSRecurrenceWeeks)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSRecurrenceWeeks", "Weekday");
		/// <summary>
		/// Represents a date - day of a year
		/// </summary>
		public static readonly TMSRecurrenceWeeks Day = (TMSRecurrenceWeeks)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSRecurrenceWeeks", "Day");
    }
}
