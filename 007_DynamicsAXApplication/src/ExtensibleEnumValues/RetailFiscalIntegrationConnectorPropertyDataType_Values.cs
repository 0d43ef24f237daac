namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the RetailFiscalIntegrationConnectorPropertyDataType symbols; field names such as
    /// DateTime and String hide the same-named framework types inside this class.
    /// </summary>
    public sealed class RetailFiscalIntegrationConnectorPropertyDataType_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: DateTime .</p>
        /// </summary>
        public static readonly RetailFiscalIntegrationConnectorPropertyDataType DateTime;

        /// <summary>
        /// <p>Exact name of the constant: String .</p>
        /// </summary>
        public static readonly RetailFiscalIntegrationConnectorPropertyDataType String;

        /// <summary>
        /// <p>Exact name of the constant: Decimal .</p>
        /// </summary>
        public static readonly RetailFiscalIntegrationConnectorPropertyDataType Decimal;

        /// <summary>
        /// <p>Exact name of the constant: Boolean .</p>
        /// </summary>
        public static readonly RetailFiscalIntegrationConnectorPropertyDataType Boolean;

        /// <summary>
        /// <p>Exact name of the constant: Integer .</p>
        /// </summary>
        public static readonly RetailFiscalIntegrationConnectorPropertyDataType Integer;

        /// <summary>
        /// Because fields here share names with common types, any code added to this class that
        /// means the framework type must qualify it.
        /// </summary>
        static RetailFiscalIntegrationConnectorPropertyDataType_Values()
        {
            // The string "DateTime" is the symbol name in this list, not a reference to the
            // framework type.
            DateTime = (RetailFiscalIntegrationConnectorPropertyDataType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationConnectorPropertyDataType", "DateTime");
            String = (RetailFiscalIntegrationConnectorPropertyDataType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationConnectorPropertyDataType", "String");
            Decimal = (RetailFiscalIntegrationConnectorPropertyDataType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationConnectorPropertyDataType", "Decimal");
            // Each assignment is independent; a failure in any one still aborts the whole static
            // constructor.
            Boolean = (RetailFiscalIntegrationConnectorPropertyDataType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationConnectorPropertyDataType", "Boolean");
            Integer = (RetailFiscalIntegrationConnectorPropertyDataType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFiscalIntegrationConnectorPropertyDataType", "Integer");
        }
    }
}
