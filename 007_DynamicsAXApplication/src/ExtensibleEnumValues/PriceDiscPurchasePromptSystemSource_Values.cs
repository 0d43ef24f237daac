/*
 * Exposes seven PriceDiscPurchasePromptSystemSource members as readonly statics for use elsewhere.
 * Each value is fetched in the static constructor by the enum name and symbol name and cast to the
 * enum type, so the numbers are settled at run time and none is written here.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PriceDiscPurchasePromptSystemSource_Values
    {
        /// <summary>
        /// Readonly fields let only the static constructor assign them, so callers cannot change
        /// these values.
        /// </summary>
        public static readonly PriceDiscPurchasePromptSystemSource PurchaseAgreement;
        public static readonly PriceDiscPurchasePromptSystemSource CopyFromPurchaseOrder;
        public static readonly PriceDiscPurchasePromptSystemSource Project;
        public static readonly PriceDiscPurchasePromptSystemSource PurchaseReq;
        public static readonly PriceDiscPurchasePromptSystemSource RequestForQuote;
        public static readonly PriceDiscPurchasePromptSystemSource ManualEntry;
        public static readonly PriceDiscPurchasePromptSystemSource ProductConfig;

        /// <summary>
        /// Because the constructor is explicit, the lookups run at the first access to a field and
        /// at no earlier moment.
        /// </summary>
        static PriceDiscPurchasePromptSystemSource_Values()
        {
            PurchaseAgreement = (PriceDiscPurchasePromptSystemSource) PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPurchasePromptSystemSource", "PurchaseAgreement");
            CopyFromPurchaseOrder = (PriceDiscPurchasePromptSystemSource) PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPurchasePromptSystemSource", "CopyFromPurchaseOrder");
            Project = (PriceDiscPurchasePromptSystemSource) PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPurchasePromptSystemSource", "Project");
            PurchaseReq = (PriceDiscPurchasePromptSystemSource) PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPurchasePromptSystemSource", "PurchaseReq");
            RequestForQuote = (PriceDiscPurchasePromptSystemSource) PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPurchasePromptSystemSource", "RequestForQuote");
            ManualEntry = (PriceDiscPurchasePromptSystemSource) PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPurchasePromptSystemSource", "ManualEntry");
            // ProductConfig is fetched last; order has no effect since each lookup uses only its
            // own strings.
            ProductConfig = (PriceDiscPurchasePromptSystemSource) PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPurchasePromptSystemSource", "ProductConfig");
        }
    }
}
