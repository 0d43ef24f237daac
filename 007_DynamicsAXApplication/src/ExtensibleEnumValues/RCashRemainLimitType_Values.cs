/*
 * Looks up the Min and Max symbols of RCashRemainLimitType once, during type initialization; the
 * fields hold enum values, not numeric bounds.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class RCashRemainLimitType_Values
    {
        public static readonly RCashRemainLimitType Min = (RCashRemainLimitType)PredefinedFunctions.EnumSymbol2EnumValue("RCashRemainLimitType", "Min");

        public static readonly RCashRemainLimitType Max = (RCashRemainLimitType)PredefinedFunctions.EnumSymbol2EnumValue("RCashRemainLimitType", "Max");
    }


}
