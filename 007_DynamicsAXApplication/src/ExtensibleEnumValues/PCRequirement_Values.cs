namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the three different types of requirements.  Each requirement
    ///  has a different implementation of the IRequirement interface.
    /// </summary>
    public sealed class PCRequirement_Values
    {
        /// <summary>
        /// Describes an activity requirement.
        /// </summary>
        public static readonly PCRequirement ActivityRequirement;
        
        /// <summary>
        /// Describes a product requirement.
        /// </summary>
        public static readonly PCRequirement ProductRequirement;
        
        /// <summary>
        /// Describes a sub-component requirement.
        /// </summary>
        public static readonly PCRequirement SubComponent;
        
        /// <summary>
        /// Resolves the requirement kinds by symbol name on first access to the class.
        /// </summary>
        static PCRequirement_Values()
        {
            // The symbol strings ActivityRequirement, ProductRequirement and SubComponent must
            // match the enumeration's metadata exactly.
            ActivityRequirement = (PCRequirement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PCRequirement", "ActivityRequirement");
            ProductRequirement = (PCRequirement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PCRequirement", "ProductRequirement");
            SubComponent = (PCRequirement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PCRequirement", "SubComponent");
        }
    }
}
