/*
 * Exposes four TAMVendRebateStatus values, ToCalculate, Calculated, Approved and Processed, as
 * static readonly fields. Each field is resolved by symbol name through EnumSymbol2EnumValue when
 * the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The order of the fields sets only their initialization order, not their numeric values,
    /// which come from the lookup.
    /// </summary>
    public sealed class TAMVendRebateStatus_Values
    {
        /// <summary>
        /// To calculate
        /// </summary>
        public static readonly TAMVendRebateStatus ToCalculate = (TAMVendRebateStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateStatus", "ToCalculate");

        /// <summary>
        /// Calculated
        /// </summary>
        public static readonly TAMVendRebateStatus Calculated = (TAMVendRebateStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateStatus", "Calculated");

        /// <summary>
        /// Approved
        /// </summary>
        public static readonly TAMVendRebateStatus Approved = (TAMVendRebateStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateStatus", "Approved");

        /// <summary>
        /// Processed
        /// </summary>
        public static readonly TAMVendRebateStatus Processed = (TAMVendRebateStatus)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateStatus", "Processed");

    }
}
