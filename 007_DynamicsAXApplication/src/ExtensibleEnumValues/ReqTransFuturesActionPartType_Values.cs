namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Futures aggregates reservation and physical records, and Actions aggregates demand by
    /// product records. Both are resolved by symbol name when the class is first used.
    /// </summary>
    public sealed class ReqTransFuturesActionPartType_Values
    {
        /// <summary>
        /// Aggregating reservation and physical records
        /// </summary>
        public static readonly ReqTransFuturesActionPartType Futures = (ReqTransFuturesActionPartType)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransFuturesActionPartType", "Futures");

        /// <summary>
        /// Aggregating demand by product records
        /// </summary>
        public static readonly ReqTransFuturesActionPartType Actions = (ReqTransFuturesActionPartType)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransFuturesActionPartType", "Actions");

    }
}
