namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each receipt status is read by symbol name when the class is first used. The written order
    /// does not make the numeric values rank the statuses.
    /// </summary>
    public sealed class WMSReceiptStatus_Values
    {
        /// <summary>
        /// Access extensible enum value: 'None' project
        /// </summary>
        public static readonly WMSReceiptStatus None = ((WMSReceiptStatus)PredefinedFunctions.EnumSymbol2EnumValue("WMSReceiptStatus", "None"));
        /// <summary>
        /// Access extensible enum value: 'Partly' project
        /// </summary>
        public static readonly WMSReceiptStatus Partly = ((WMSReceiptStatus)PredefinedFunctions.EnumSymbol2EnumValue("WMSReceiptStatus", "Partly"));
        /// <summary>
        /// Access extensible enum value: 'Complete' project
        /// </summary>
        public static readonly WMSReceiptStatus Complete = ((WMSReceiptStatus)PredefinedFunctions.EnumSymbol2EnumValue("WMSReceiptStatus", "Complete"));
    }
}
