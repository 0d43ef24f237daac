namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the PurchLineDeliveryPrecision symbols, each resolved by name on first access.
    /// </summary>
    public sealed class PurchLineDeliveryPrecision_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Early .</p>
        /// </summary>
        public static readonly PurchLineDeliveryPrecision Early;

        /// <summary>
        /// <p>Exact name of the constant: OnTime .</p>
        /// </summary>
        public static readonly PurchLineDeliveryPrecision OnTime;

        /// <summary>
        /// <p>Exact name of the constant: Late .</p>
        /// </summary>
        public static readonly PurchLineDeliveryPrecision Late;

        /// <summary>
        /// The order shown does not fix the numeric values; compare against these fields rather
        /// than assuming ranks.
        /// </summary>
        static PurchLineDeliveryPrecision_Values()
        {
            Early = (PurchLineDeliveryPrecision)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchLineDeliveryPrecision", "Early");
            OnTime = (PurchLineDeliveryPrecision)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchLineDeliveryPrecision", "OnTime");
            Late = (PurchLineDeliveryPrecision)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchLineDeliveryPrecision", "Late");
        }
    }
}
