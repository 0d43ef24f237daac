/*
 * Gives the two TSApprovalLevel values, Document and LineItem, as static readonly fields that are
 * looked up by symbol name when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for TSApprovalLevel
    /// </summary>
    public sealed class TSApprovalLevel_Values
    {
        
        public static readonly TSApprovalLevel Document;
        
        public static readonly TSApprovalLevel LineItem;
        
        static TSApprovalLevel_Values()
        {
            Document = ((TSApprovalLevel)(PredefinedFunctions.EnumSymbol2EnumValue("TSApprovalLevel", "Document")));
            LineItem = ((TSApprovalLevel)(PredefinedFunctions.EnumSymbol2EnumValue("TSApprovalLevel", "LineItem")));
        }
    }
}
