namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each quotation status is read by name when the class is first accessed, and the field keeps
    /// that value afterwards. The order of the fields does not define the numeric values, so do not
    /// compare these statuses with less-than or greater-than to mean progress.
    /// </summary>
    public sealed class smmQuotationStatus_Values
    {
        /// <summary>
        /// Access extensible enum value: 'InProcess' project
        /// </summary>
        public static readonly smmQuotationStatus InProcess = ((smmQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmQuotationStatus", "InProcess"));
        /// <summary>
        /// Access extensible enum value: 'Order' project
        /// </summary>
        public static readonly smmQuotationStatus Order = ((smmQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmQuotationStatus", "Order"));
        /// <summary>
        /// Access extensible enum value: 'Lost' project
        /// </summary>
        public static readonly smmQuotationStatus Lost = ((smmQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmQuotationStatus", "Lost"));
        /// <summary>
        /// Access extensible enum value: 'Cancelled' project
        /// </summary>
        public static readonly smmQuotationStatus Cancelled = ((smmQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmQuotationStatus", "Cancelled"));
        /// <summary>
        /// Access extensible enum value: 'Project' project
        /// </summary>
        public static readonly smmQuotationStatus Project = ((smmQuotationStatus)PredefinedFunctions.EnumSymbol2EnumValue("smmQuotationStatus", "Project"));
    }
}
