namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Exposes the None and EndOfYear symbols of RDeferralsInitRetirementDate as static readonly
    /// fields, each resolved by name when static fields initialize.
    /// </summary>
    public sealed class RDeferralsInitRetirementDate_Values
    {
        public static readonly RDeferralsInitRetirementDate None = (RDeferralsInitRetirementDate)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInitRetirementDate", "None");
        
        public static readonly RDeferralsInitRetirementDate EndOfYear = (RDeferralsInitRetirementDate)PredefinedFunctions.EnumSymbol2EnumValue("RDeferralsInitRetirementDate", "EndOfYear");
    }
}
