namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Provides the Last1Month, Last3Months and AllTime symbols of TrvDateRangeFilter as static
    /// readonly fields, each resolved by name at run time.
    /// </summary>
    public sealed class TrvDateRangeFilter_Values
    {
        public static readonly TrvDateRangeFilter Last1Month = (TrvDateRangeFilter)PredefinedFunctions.EnumSymbol2EnumValue("TrvDateRangeFilter", "Last1Month");
        
        public static readonly TrvDateRangeFilter Last3Months = (TrvDateRangeFilter)PredefinedFunctions.EnumSymbol2EnumValue("TrvDateRangeFilter", "Last3Months");
        
        /// <summary>
        /// These fields carry only enum values; no date range is computed anywhere in this class.
        /// </summary>
        public static readonly TrvDateRangeFilter AllTime = (TrvDateRangeFilter)PredefinedFunctions.EnumSymbol2EnumValue("TrvDateRangeFilter", "AllTime");
    }
}
