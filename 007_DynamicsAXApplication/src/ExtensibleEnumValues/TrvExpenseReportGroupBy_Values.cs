namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="TrvExpenseReportGroupBy"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class TrvExpenseReportGroupBy_Values
    {
        /// <summary>
        /// enum TrvExpenseReportGroupBy::None
        /// </summary>
        public static readonly TrvExpenseReportGroupBy None = (TrvExpenseReportGroupBy)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpenseReportGroupBy", "None");

        /// <summary>
        /// enum TrvExpenseReportGroupBy::ApprovalStatus
        /// </summary>
        public static readonly TrvExpenseReportGroupBy ApprovalStatus = (TrvExpenseReportGroupBy)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpenseReportGroupBy", "ApprovalStatus");
    }
}
