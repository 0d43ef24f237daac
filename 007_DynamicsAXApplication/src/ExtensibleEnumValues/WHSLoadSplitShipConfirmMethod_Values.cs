/*
 * Exposes the two WHSLoadSplitShipConfirmMethod values, SplitQty and CancelQty, as static readonly
 * fields, each resolved once by runtime symbol lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for WHSLoadSplitShipConfirmMethod
    /// </summary>
    public sealed class WHSLoadSplitShipConfirmMethod_Values
    {
        
        public static readonly WHSLoadSplitShipConfirmMethod SplitQty;
        
        public static readonly WHSLoadSplitShipConfirmMethod CancelQty;
        
        /// <summary>
        /// Both strings must match the declared symbol names exactly, because a misspelling is not
        /// caught at compile time.
        /// </summary>
        static WHSLoadSplitShipConfirmMethod_Values()
        {
            SplitQty = ((WHSLoadSplitShipConfirmMethod)(PredefinedFunctions.EnumSymbol2EnumValue("WHSLoadSplitShipConfirmMethod", "SplitQty")));
            CancelQty = ((WHSLoadSplitShipConfirmMethod)(PredefinedFunctions.EnumSymbol2EnumValue("WHSLoadSplitShipConfirmMethod", "CancelQty")));
        }
    }
}
