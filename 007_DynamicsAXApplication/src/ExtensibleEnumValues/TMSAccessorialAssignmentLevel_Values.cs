namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each assignment level is looked up by its symbol string. A typo in one of the strings is not
    /// caught by the compiler and shows up only when the class is first used. The numeric values
    /// are whatever the runtime returns for each name.
    /// </summary>
    public sealed class TMSAccessorialAssignmentLevel_Values
    {
        /// <summary>
        /// Access extensible enum value: 'Shipment' project
        /// </summary>
        public static readonly TMSAccessorialAssignmentLevel Shipment = ((TMSAccessorialAssignmentLevel)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialAssignmentLevel", "Shipment"));
        /// <summary>
        /// Access extensible enum value: 'Package' project
        /// </summary>
        public static readonly TMSAccessorialAssignmentLevel Package = ((TMSAccessorialAssignmentLevel)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialAssignmentLevel", "Package"));
        /// <summary>
        /// Access extensible enum value: 'Load' project
        /// </summary>
        public static readonly TMSAccessorialAssignmentLevel Load = ((TMSAccessorialAssignmentLevel)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialAssignmentLevel", "Load"));
        /// <summary>
        /// Access extensible enum value: 'Hub' project
        /// </summary>
        public static readonly TMSAccessorialAssignmentLevel Hub = ((TMSAccessorialAssignmentLevel)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialAssignmentLevel", "Hub"));
    }
}
