namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Maps the None, Carrier and Hub symbols of TMSAccessorialAssignmentTarget to static readonly
    /// fields. Each is resolved once through the runtime's name-to-value lookup.
    /// </summary>
    public sealed class TMSAccessorialAssignmentTarget_Values
    {
        /// <summary>
        /// None is fetched like the others, so nothing here guarantees it equals
        /// default(TMSAccessorialAssignmentTarget); an unset variable is not necessarily None.
        /// </summary>
        public static readonly TMSAccessorialAssignmentTarget None = (TMSAccessorialAssignmentTarget)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialAssignmentTarget", "None");
        
        public static readonly TMSAccessorialAssignmentTarget Carrier = (TMSAccessorialAssignmentTarget)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialAssignmentTarget", "Carrier");
        
        public static readonly TMSAccessorialAssignmentTarget Hub = (TMSAccessorialAssignmentTarget)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialAssignmentTarget", "Hub");
    }
}
