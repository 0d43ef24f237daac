namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Holds six TaxGSTEPZCode_IN values as static readonly fields. Each one is resolved by passing
    /// the enum name and a symbol string to PredefinedFunctions.EnumSymbol2EnumValue and casting
    /// the result.
    /// </summary>
    public sealed class TaxGSTEPZCode_IN_Values
    {
        public static readonly TaxGSTEPZCode_IN None = (TaxGSTEPZCode_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxGSTEPZCode_IN", "None");
        
        /// <summary>
        /// The short upper-case field names match their symbol strings letter for letter. The
        /// lookup receives them exactly as written.
        /// </summary>
        public static readonly TaxGSTEPZCode_IN SEZ = (TaxGSTEPZCode_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxGSTEPZCode_IN", "SEZ");
        
        public static readonly TaxGSTEPZCode_IN BTP = (TaxGSTEPZCode_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxGSTEPZCode_IN", "BTP");
        
        public static readonly TaxGSTEPZCode_IN EHTP = (TaxGSTEPZCode_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxGSTEPZCode_IN", "EHTP");
        
        public static readonly TaxGSTEPZCode_IN EOU = (TaxGSTEPZCode_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxGSTEPZCode_IN", "EOU");
        
        /// <summary>
        /// Like the other fields, this value is set once during type initialization and can't be
        /// reassigned afterwards.
        /// </summary>
        public static readonly TaxGSTEPZCode_IN STP = (TaxGSTEPZCode_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxGSTEPZCode_IN", "STP");
    }
}
