/*
 * Resolves each BarcodeContentType symbol to its value at run time through EnumSymbol2EnumValue,
 * so each value is looked up once when the class initializes rather than fixed at compile time.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the BarcodeContentType enum.
    /// </summary>
    public sealed class BarcodeContentType_Values
    {
		/// <summary>
		/// Not a constant, so it works in equality tests but not as a switch case label.
		/// </summary>
		public static readonly BarcodeContentType Undefined = (BarcodeContentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BarcodeContentType", "Undefined");
		public static readonly BarcodeContentType Pallet = (BarcodeContentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BarcodeContentType", "Pallet");
		public static readonly BarcodeContentType Item = (BarcodeContentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BarcodeContentType", "Item");
		public static readonly BarcodeContentType Qty = (BarcodeContentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BarcodeContentType", "Qty");
    }
}
