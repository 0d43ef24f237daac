namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="InventSupplyDlvModeSelectCust"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class InventSupplyDlvModeSelectCust_Values
    {
        /// <summary>
        /// enum InventSupplyDlvModeSelectCust::ReqDlvMode
        /// </summary>
        public static readonly InventSupplyDlvModeSelectCust ReqDlvMode = (InventSupplyDlvModeSelectCust)PredefinedFunctions.EnumSymbol2EnumValue("InventSupplyDlvModeSelectCust", "ReqDlvMode");

        /// <summary>
        /// enum InventSupplyDlvModeSelectCust::DefDlvMode
        /// </summary>
        public static readonly InventSupplyDlvModeSelectCust DefDlvMode = (InventSupplyDlvModeSelectCust)PredefinedFunctions.EnumSymbol2EnumValue("InventSupplyDlvModeSelectCust", "DefDlvMode");

        /// <summary>
        /// enum InventSupplyDlvModeSelectCust::AllDlvMode
        /// </summary>
        public static readonly InventSupplyDlvModeSelectCust AllDlvMode = (InventSupplyDlvModeSelectCust)PredefinedFunctions.EnumSymbol2EnumValue("InventSupplyDlvModeSelectCust", "AllDlvMode");
    }
}
