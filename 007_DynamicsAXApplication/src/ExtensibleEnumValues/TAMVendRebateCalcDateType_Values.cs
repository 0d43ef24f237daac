/*
 * Resolves the CreatedDate and RequestedDeliveryDate values of TAMVendRebateCalcDateType by symbol
 * name and stores each one in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Compare against these fields, never against fixed numbers.
    /// </summary>
    public sealed class TAMVendRebateCalcDateType_Values
    {
        /// <summary>
        /// Created date
        /// </summary>
        public static readonly TAMVendRebateCalcDateType CreatedDate = (TAMVendRebateCalcDateType)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateCalcDateType", "CreatedDate");

        /// <summary>
        /// Requested delivery date
        /// </summary>
        public static readonly TAMVendRebateCalcDateType RequestedDeliveryDate = (TAMVendRebateCalcDateType)PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateCalcDateType", "RequestedDeliveryDate");

    }
}
