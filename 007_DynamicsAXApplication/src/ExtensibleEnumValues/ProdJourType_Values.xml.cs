namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Holds eight ProdJourType values as static readonly fields. Each one is resolved by name when
    /// the class's static fields initialize, so the numeric values come from the enum definition
    /// and not from this code.
    /// </summary>
    public sealed class ProdJourType_Values
    {
        /// <summary>
        /// Static field initializers run in textual order, so this lookup runs first and
        /// AbsorbedCost runs last.
        /// </summary>
        public static readonly ProdJourType Release = (ProdJourType)PredefinedFunctions.EnumSymbol2EnumValue("ProdJourType", "Release");
        
        public static readonly ProdJourType RouteCard = (ProdJourType)PredefinedFunctions.EnumSymbol2EnumValue("ProdJourType", "RouteCard");
        
        public static readonly ProdJourType Receipt = (ProdJourType)PredefinedFunctions.EnumSymbol2EnumValue("ProdJourType", "Receipt");
        
        public static readonly ProdJourType HistoricalCost = (ProdJourType)PredefinedFunctions.EnumSymbol2EnumValue("ProdJourType", "HistoricalCost");
        
        public static readonly ProdJourType IndirectCost = (ProdJourType)PredefinedFunctions.EnumSymbol2EnumValue("ProdJourType", "IndirectCost");
        
        public static readonly ProdJourType BurdenCost = (ProdJourType)PredefinedFunctions.EnumSymbol2EnumValue("ProdJourType", "BurdenCost");
        
        /// <summary>
        /// This is the only field here with a suffix, yet it is looked up under the same enum name
        /// as the rest; the string must keep the suffix exactly.
        /// </summary>
        public static readonly ProdJourType Reject_RU = (ProdJourType)PredefinedFunctions.EnumSymbol2EnumValue("ProdJourType", "Reject_RU");
        
        /// <summary>
        /// Adding a value means adding another field whose string matches the new symbol; nothing
        /// here lists the values automatically.
        /// </summary>
        public static readonly ProdJourType AbsorbedCost = (ProdJourType)PredefinedFunctions.EnumSymbol2EnumValue("ProdJourType", "AbsorbedCost");
    }
}
