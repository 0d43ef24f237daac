namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Exposes eight ProjListStateId values as static readonly fields, each resolved at type
    /// initialization through a name lookup on the enum.
    /// </summary>
    public sealed class ProjListStateId_Values
    {
        /// <summary>
        /// Nothing here fixes the numeric value; the field holds whatever the lookup returns for
        /// the symbol named Project.
        /// </summary>
        public static readonly ProjListStateId Project = (ProjListStateId)PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateId", "Project");
        
        public static readonly ProjListStateId Category = (ProjListStateId)PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateId", "Category");
        
        public static readonly ProjListStateId EmplItem = (ProjListStateId)PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateId", "EmplItem");
        
        /// <summary>
        /// The field name equals the symbol string, but the compiler checks neither against the
        /// enum, so a mismatch shows up only at run time.
        /// </summary>
        public static readonly ProjListStateId TransId = (ProjListStateId)PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateId", "TransId");
        
        public static readonly ProjListStateId CustAccount = (ProjListStateId)PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateId", "CustAccount");
        
        public static readonly ProjListStateId Activity = (ProjListStateId)PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateId", "Activity");
        
        public static readonly ProjListStateId CategoryGroup = (ProjListStateId)PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateId", "CategoryGroup");
        
        /// <summary>
        /// This is the last initializer to run; if any earlier lookup throws, this field is never
        /// assigned and the whole class becomes unusable.
        /// </summary>
        public static readonly ProjListStateId ResourceCategory = (ProjListStateId)PredefinedFunctions.EnumSymbol2EnumValue("ProjListStateId", "ResourceCategory");
    }
}
