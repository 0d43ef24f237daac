namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Provides the Centralized and Decentralized symbols of PurchCORReceivingMethod as typed
    /// static readonly fields, each resolved by name at run time.
    /// </summary>
    public sealed class PurchCORReceivingMethod_Values
    {
        public static readonly PurchCORReceivingMethod Centralized = (PurchCORReceivingMethod)PredefinedFunctions.EnumSymbol2EnumValue("PurchCORReceivingMethod", "Centralized");
        
        public static readonly PurchCORReceivingMethod Decentralized = (PurchCORReceivingMethod)PredefinedFunctions.EnumSymbol2EnumValue("PurchCORReceivingMethod", "Decentralized");
    }
}
