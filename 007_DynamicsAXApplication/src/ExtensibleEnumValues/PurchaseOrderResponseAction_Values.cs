namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchaseOrderResponseAction_Values
    {
        
        public static readonly Dynamics.AX.Application.PurchaseOrderResponseAction Accept = (Dynamics.AX.Application.PurchaseOrderResponseAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchaseOrderResponseAction", "Accept");
        public static readonly Dynamics.AX.Application.PurchaseOrderResponseAction Reject = (Dynamics.AX.Application.PurchaseOrderResponseAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchaseOrderResponseAction", "Reject");
        /// <summary>
        /// AcceptWithChanges is its own symbol, and nothing in this class relates its number to the
        /// number of Accept.
        /// </summary>
        public static readonly Dynamics.AX.Application.PurchaseOrderResponseAction AcceptWithChanges = (Dynamics.AX.Application.PurchaseOrderResponseAction)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchaseOrderResponseAction", "AcceptWithChanges");
    }
}
