namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Publishes the HardwareStation and Register symbols of
    /// RetailFiscalIntegrationConnectorLocation as typed static readonly fields. Each is looked up
    /// by name rather than hard-coded as a number.
    /// </summary>
    public sealed class RetailFiscalIntegrationConnectorLocation_Values
    {
        public static readonly RetailFiscalIntegrationConnectorLocation HardwareStation = (RetailFiscalIntegrationConnectorLocation)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationConnectorLocation", "HardwareStation");
        
        public static readonly RetailFiscalIntegrationConnectorLocation Register = (RetailFiscalIntegrationConnectorLocation)PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationConnectorLocation", "Register");
    }
}
