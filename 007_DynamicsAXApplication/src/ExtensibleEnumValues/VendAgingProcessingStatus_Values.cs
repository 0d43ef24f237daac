namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the VendAgingProcessingStatus symbols, resolved by name when first used.
    /// </summary>
    public sealed class VendAgingProcessingStatus_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Started .</p>
        /// </summary>
        public static readonly VendAgingProcessingStatus Started;

        /// <summary>
        /// <p>Exact name of the constant: Error .</p>
        /// </summary>
        public static readonly VendAgingProcessingStatus Error;

        /// <summary>
        /// <p>Exact name of the constant: Completed .</p>
        /// </summary>
        public static readonly VendAgingProcessingStatus Completed;

        /// <summary>
        /// Error is just a symbol name here; a failed lookup throws instead of yielding this value.
        /// </summary>
        static VendAgingProcessingStatus_Values()
        {
            Started = (VendAgingProcessingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendAgingProcessingStatus", "Started");
            Error = (VendAgingProcessingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendAgingProcessingStatus", "Error");
            Completed = (VendAgingProcessingStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendAgingProcessingStatus", "Completed");
        }
    }
}
