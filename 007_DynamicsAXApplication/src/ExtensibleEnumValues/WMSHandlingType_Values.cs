namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The two values are looked up once by name. If either lookup throws, the whole class becomes
    /// unusable.
    /// </summary>
    public sealed class WMSHandlingType_Values
    {
        /// <summary>
        /// Access extensible enum value: 'Online' project
        /// </summary>
        public static readonly WMSHandlingType Online = ((WMSHandlingType)PredefinedFunctions.EnumSymbol2EnumValue("WMSHandlingType", "Online"));
        /// <summary>
        /// Access extensible enum value: 'Document' project
        /// </summary>
        public static readonly WMSHandlingType Document = ((WMSHandlingType)PredefinedFunctions.EnumSymbol2EnumValue("WMSHandlingType", "Document"));
    }
}
