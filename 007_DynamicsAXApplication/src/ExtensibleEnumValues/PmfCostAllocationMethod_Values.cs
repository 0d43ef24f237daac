namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="PmfCostAllocationMethod"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class PmfCostAllocationMethod_Values
    {
        /// <summary>
        /// enum PmfCostAllocationMethod::None
        /// </summary>
        public static readonly PmfCostAllocationMethod None = (PmfCostAllocationMethod)PredefinedFunctions.EnumSymbol2EnumValue("PmfCostAllocationMethod", "None");

        /// <summary>
        /// enum PmfCostAllocationMethod::Manual
        /// </summary>
        public static readonly PmfCostAllocationMethod Manual = (PmfCostAllocationMethod)PredefinedFunctions.EnumSymbol2EnumValue("PmfCostAllocationMethod", "Manual");

        /// <summary>
        /// enum PmfCostAllocationMethod::DEL_ProRata
        /// </summary>
        public static readonly PmfCostAllocationMethod DEL_ProRata = (PmfCostAllocationMethod)PredefinedFunctions.EnumSymbol2EnumValue("PmfCostAllocationMethod", "DEL_ProRata");

        /// <summary>
        /// enum PmfCostAllocationMethod::TCA
        /// </summary>
        public static readonly PmfCostAllocationMethod TCA = (PmfCostAllocationMethod)PredefinedFunctions.EnumSymbol2EnumValue("PmfCostAllocationMethod", "TCA");
    }
}
