namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each value is resolved from its symbol string during static initialization. Do not assume
    /// None holds any particular number. Test against this field rather than against a default
    /// value or zero.
    /// </summary>
    public sealed class WHSShipConsolidationPolicyType_Values
    {
        /// <summary>
        /// Access extensible enum value: 'None' project
        /// </summary>
        public static readonly WHSShipConsolidationPolicyType None = ((WHSShipConsolidationPolicyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSShipConsolidationPolicyType", "None"));
        /// <summary>
        /// Access extensible enum value: 'Sales' project
        /// </summary>
        public static readonly WHSShipConsolidationPolicyType Sales = ((WHSShipConsolidationPolicyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSShipConsolidationPolicyType", "Sales"));
        /// <summary>
        /// Access extensible enum value: 'TransferIssue' project
        /// </summary>
        public static readonly WHSShipConsolidationPolicyType TransferIssue = ((WHSShipConsolidationPolicyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSShipConsolidationPolicyType", "TransferIssue"));
    }
}
