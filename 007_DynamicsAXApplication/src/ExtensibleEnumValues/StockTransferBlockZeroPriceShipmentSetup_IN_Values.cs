/*
 * Looks up the Never, Always and Prompt members of StockTransferBlockZeroPriceShipmentSetup_IN by
 * symbol name once, on first use of the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class StockTransferBlockZeroPriceShipmentSetup_IN_Values
    {
        public static readonly StockTransferBlockZeroPriceShipmentSetup_IN Never;
        public static readonly StockTransferBlockZeroPriceShipmentSetup_IN Always;
        public static readonly StockTransferBlockZeroPriceShipmentSetup_IN Prompt;

        /// <summary>
        /// The values come from lookups rather than constants, so code that branches on a stored
        /// setting must test it against these fields with equality instead of using them as switch
        /// case labels.
        /// </summary>
        static StockTransferBlockZeroPriceShipmentSetup_IN_Values()
        {
            Never = (StockTransferBlockZeroPriceShipmentSetup_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("StockTransferBlockZeroPriceShipmentSetup_IN", "Never");
            Always = (StockTransferBlockZeroPriceShipmentSetup_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("StockTransferBlockZeroPriceShipmentSetup_IN", "Always");
            Prompt = (StockTransferBlockZeroPriceShipmentSetup_IN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("StockTransferBlockZeroPriceShipmentSetup_IN", "Prompt");
        }
    }
}
