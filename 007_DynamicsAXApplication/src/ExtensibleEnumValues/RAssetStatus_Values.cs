/*
 * Resolves ten RAssetStatus values from their symbol names, passing the literal enum name and each
 * symbol to PredefinedFunctions.EnumSymbol2EnumValue and casting the results into static readonly
 * fields. The class holds no instance state; it gives other code named, once-resolved values to
 * compare RAssetStatus fields with.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RAssetStatus_Values
    {
        public static readonly RAssetStatus Open = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "Open");
        public static readonly RAssetStatus Suspended = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "Suspended");
        public static readonly RAssetStatus Closed = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "Closed");
        public static readonly RAssetStatus Sold = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "Sold");
        public static readonly RAssetStatus SoldInvoice = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "SoldInvoice");
        public static readonly RAssetStatus Scrapped = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "Scrapped");
        public static readonly RAssetStatus NoAcquisition = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "NoAcquisition");
        public static readonly RAssetStatus PurchInvoice = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "PurchInvoice");
        /// <summary>
        /// Symbol strings are passed exactly as written; changing the text of one, even by a
        /// letter, changes what is looked up while the field name stays the same.
        /// </summary>
        public static readonly RAssetStatus Lended = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "Lended");
        public static readonly RAssetStatus Disposed = (RAssetStatus)PredefinedFunctions.EnumSymbol2EnumValue("RAssetStatus", "Disposed");
    }
}
