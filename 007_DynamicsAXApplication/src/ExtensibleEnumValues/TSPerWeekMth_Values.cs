namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="TSPerWeekMth"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class TSPerWeekMth_Values
    {
        /// <summary>
        /// enum TSPerWeekMth::Week
        /// </summary>
        public static readonly TSPerWeekMth Week = (TSPerWeekMth)PredefinedFunctions.EnumSymbol2EnumValue("TSPerWeekMth", "Week");

        /// <summary>
        /// enum TSPerWeekMth::BiWeekly
        /// </summary>
        public static readonly TSPerWeekMth BiWeekly = (TSPerWeekMth)PredefinedFunctions.EnumSymbol2EnumValue("TSPerWeekMth", "BiWeekly");

        /// <summary>
        /// enum TSPerWeekMth::SemiMonthly
        /// </summary>
        public static readonly TSPerWeekMth SemiMonthly = (TSPerWeekMth)PredefinedFunctions.EnumSymbol2EnumValue("TSPerWeekMth", "SemiMonthly");

        /// <summary>
        /// enum TSPerWeekMth::Month
        /// </summary>
        public static readonly TSPerWeekMth Month = (TSPerWeekMth)PredefinedFunctions.EnumSymbol2EnumValue("TSPerWeekMth", "Month");

        /// <summary>
        /// enum TSPerWeekMth::Period
        /// </summary>
        public static readonly TSPerWeekMth Period = (TSPerWeekMth)PredefinedFunctions.EnumSymbol2EnumValue("TSPerWeekMth", "Period");

        /// <summary>
        /// enum TSPerWeekMth::Day
        /// </summary>
        public static readonly TSPerWeekMth Day = (TSPerWeekMth)PredefinedFunctions.EnumSymbol2EnumValue("TSPerWeekMth", "Day");

        /// <summary>
        /// enum TSPerWeekMth::Quarter
        /// </summary>
        public static readonly TSPerWeekMth Quarter = (TSPerWeekMth)PredefinedFunctions.EnumSymbol2EnumValue("TSPerWeekMth", "Quarter");

        /// <summary>
        /// enum TSPerWeekMth::Year
        /// </summary>
        public static readonly TSPerWeekMth Year = (TSPerWeekMth)PredefinedFunctions.EnumSymbol2EnumValue("TSPerWeekMth", "Year");

        /// <summary>
        /// enum TSPerWeekMth::Unlimited
        /// </summary>
        public static readonly TSPerWeekMth Unlimited = (TSPerWeekMth)PredefinedFunctions.EnumSymbol2EnumValue("TSPerWeekMth", "Unlimited");
    }
}
