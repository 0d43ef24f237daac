namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// These are runtime-resolved ProdBOMConsumpProposal values. Because they are readonly fields
    /// and not const, they cannot appear in case labels; compare them with equality checks. The
    /// order written here says nothing about the numeric values the lookups return. Adding a field
    /// means the new symbol string must match the enum's symbol exactly, because a mismatch is not
    /// caught when compiling.
    /// </summary>
    public sealed class ProdBOMConsumpProposal_Values
    {
        /// <summary>
        /// Access extensible enum value: 'RemainQty' project
        /// </summary>
        public static readonly ProdBOMConsumpProposal RemainQty = ((ProdBOMConsumpProposal)PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMConsumpProposal", "RemainQty"));
        /// <summary>
        /// Access extensible enum value: 'StUpQty' project
        /// </summary>
        public static readonly ProdBOMConsumpProposal StUpQty = ((ProdBOMConsumpProposal)PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMConsumpProposal", "StUpQty"));
        /// <summary>
        /// Access extensible enum value: 'StUpReleasedQty' project
        /// </summary>
        public static readonly ProdBOMConsumpProposal StUpReleasedQty = ((ProdBOMConsumpProposal)PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMConsumpProposal", "StUpReleasedQty"));
        /// <summary>
        /// Access extensible enum value: 'EstimatedQty' project
        /// </summary>
        public static readonly ProdBOMConsumpProposal EstimatedQty = ((ProdBOMConsumpProposal)PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMConsumpProposal", "EstimatedQty"));
        /// <summary>
        /// Access extensible enum value: 'Zero' project
        /// </summary>
        public static readonly ProdBOMConsumpProposal Zero = ((ProdBOMConsumpProposal)PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMConsumpProposal", "Zero"));
        /// <summary>
        /// Access extensible enum value: 'Picked' project
        /// </summary>
        public static readonly ProdBOMConsumpProposal Picked = ((ProdBOMConsumpProposal)PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMConsumpProposal", "Picked"));
        /// <summary>
        /// Access extensible enum value: 'Qty' project
        /// </summary>
        public static readonly ProdBOMConsumpProposal Qty = ((ProdBOMConsumpProposal)PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMConsumpProposal", "Qty"));
        /// <summary>
        /// Access extensible enum value: 'Reversed' project
        /// </summary>
        public static readonly ProdBOMConsumpProposal Reversed = ((ProdBOMConsumpProposal)PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMConsumpProposal", "Reversed"));
    }
}
