namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the AssetAccrualCalendar symbols, resolved by name when the class is first used.
    /// </summary>
    public sealed class AssetAccrualCalendar_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Yearly .</p>
        /// </summary>
        public static readonly AssetAccrualCalendar Yearly;

        /// <summary>
        /// <p>Exact name of the constant: Monthly .</p>
        /// </summary>
        public static readonly AssetAccrualCalendar Monthly;

        /// <summary>
        /// <p>Exact name of the constant: Quarterly .</p>
        /// </summary>
        public static readonly AssetAccrualCalendar Quarterly;

        /// <summary>
        /// <p>Exact name of the constant: HalfYearly .</p>
        /// </summary>
        public static readonly AssetAccrualCalendar HalfYearly;

        /// <summary>
        /// <p>Exact name of the constant: Daily .</p>
        /// </summary>
        public static readonly AssetAccrualCalendar Daily;

        /// <summary>
        /// The order shown, yearly first and daily last, does not fix the numeric values; never
        /// derive a period length from them.
        /// </summary>
        static AssetAccrualCalendar_Values()
        {
            Yearly = (AssetAccrualCalendar)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrualCalendar", "Yearly");
            Monthly = (AssetAccrualCalendar)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrualCalendar", "Monthly");
            Quarterly = (AssetAccrualCalendar)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrualCalendar", "Quarterly");
            HalfYearly = (AssetAccrualCalendar)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrualCalendar", "HalfYearly");
            Daily = (AssetAccrualCalendar)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetAccrualCalendar", "Daily");
        }
    }
}
