namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// None and NoMatching are separate symbols, each looked up by its own string, so do not treat
    /// one as the other. The numeric values come from the runtime.
    /// </summary>
    public sealed class ProjMatchingPrincip_Values
    {
        /// <summary>
        /// Access extensible enum value: 'None' project
        /// </summary>
        public static readonly ProjMatchingPrincip None = ((ProjMatchingPrincip)PredefinedFunctions.EnumSymbol2EnumValue("ProjMatchingPrincip", "None"));
        /// <summary>
        /// Access extensible enum value: 'SalesValue' project
        /// </summary>
        public static readonly ProjMatchingPrincip SalesValue = ((ProjMatchingPrincip)PredefinedFunctions.EnumSymbol2EnumValue("ProjMatchingPrincip", "SalesValue"));
        /// <summary>
        /// Access extensible enum value: 'ProductionProfit' project
        /// </summary>
        public static readonly ProjMatchingPrincip ProductionProfit = ((ProjMatchingPrincip)PredefinedFunctions.EnumSymbol2EnumValue("ProjMatchingPrincip", "ProductionProfit"));
        /// <summary>
        /// Access extensible enum value: 'NoMatching' project
        /// </summary>
        public static readonly ProjMatchingPrincip NoMatching = ((ProjMatchingPrincip)PredefinedFunctions.EnumSymbol2EnumValue("ProjMatchingPrincip", "NoMatching"));
    }
}
