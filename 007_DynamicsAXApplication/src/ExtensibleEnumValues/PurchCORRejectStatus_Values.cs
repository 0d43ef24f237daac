namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The two values are resolved by name at class initialization. Because they are readonly
    /// fields, they cannot be used in case labels.
    /// </summary>
    public sealed class PurchCORRejectStatus_Values
    {
        /// <summary>
        /// Access extensible enum value: 'Rejected' project
        /// </summary>
        public static readonly PurchCORRejectStatus Rejected = ((PurchCORRejectStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchCORRejectStatus", "Rejected"));
        /// <summary>
        /// Access extensible enum value: 'Resolved' project
        /// </summary>
        public static readonly PurchCORRejectStatus Resolved = ((PurchCORRejectStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchCORRejectStatus", "Resolved"));
    }
}
