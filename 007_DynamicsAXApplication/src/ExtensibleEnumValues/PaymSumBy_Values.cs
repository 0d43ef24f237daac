/*
 * Provides four PaymSumBy values, each fetched once by symbol name from
 * PredefinedFunctions.EnumSymbol2EnumValue and cast to PaymSumBy when the class's statics are
 * initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the PaymSumBy base enum.
    /// </summary>
    public sealed class PaymSumBy_Values
    {
        public static readonly PaymSumBy Invoice = (PaymSumBy)PredefinedFunctions.EnumSymbol2EnumValue("PaymSumBy", "Invoice");
        public static readonly PaymSumBy TransDate = (PaymSumBy)PredefinedFunctions.EnumSymbol2EnumValue("PaymSumBy", "TransDate");
        public static readonly PaymSumBy Week = (PaymSumBy)PredefinedFunctions.EnumSymbol2EnumValue("PaymSumBy", "Week");
        /// <summary>
        /// The symbol strings are matched only by the run-time lookup, so renaming a field does not
        /// change which value it holds.
        /// </summary>
        public static readonly PaymSumBy Total = (PaymSumBy)PredefinedFunctions.EnumSymbol2EnumValue("PaymSumBy", "Total");
    }
}
