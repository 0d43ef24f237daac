namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The three fields are read once, in declaration order, when the class is first used. Callers
    /// should compare against these fields and not against the values' underlying numbers, since
    /// the enum can be extended and the numbers are not fixed here.
    /// </summary>
    public sealed class AssetAllowPreAcquisition_CZ_Values
    {
        /// <summary>
        /// Pre-Acquisition is not supported.
        /// </summary>
        public static readonly AssetAllowPreAcquisition_CZ No = (AssetAllowPreAcquisition_CZ)PredefinedFunctions.EnumSymbol2EnumValue("AssetAllowPreAcquisition_CZ", "No");

        /// <summary>
        /// Pre-Acquisition is supported only for value models.
        /// </summary>
        public static readonly AssetAllowPreAcquisition_CZ OnlyForValueModel = (AssetAllowPreAcquisition_CZ)PredefinedFunctions.EnumSymbol2EnumValue("AssetAllowPreAcquisition_CZ", "OnlyForValueModel");

        /// <summary>
        /// Pre-Acquisition is supported for value models and all value deprecation books.
        /// </summary>
        public static readonly AssetAllowPreAcquisition_CZ ForValueModelAndDeprBook = (AssetAllowPreAcquisition_CZ)PredefinedFunctions.EnumSymbol2EnumValue("AssetAllowPreAcquisition_CZ", "ForValueModelAndDeprBook");

    }
}
