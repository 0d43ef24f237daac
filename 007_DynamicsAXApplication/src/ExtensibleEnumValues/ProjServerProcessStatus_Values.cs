namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// These four statuses are resolved once during static initialization. A failed lookup makes
    /// the whole class unusable, because the type initializer does not run again. These fields
    /// cannot be used as switch case labels.
    /// </summary>
    public sealed class ProjServerProcessStatus_Values
    {
        /// <summary>
        /// Access extensible enum value: 'Waiting' project
        /// </summary>
        public static readonly ProjServerProcessStatus Waiting = ((ProjServerProcessStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjServerProcessStatus", "Waiting"));
        /// <summary>
        /// Access extensible enum value: 'Executing' project
        /// </summary>
        public static readonly ProjServerProcessStatus Executing = ((ProjServerProcessStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjServerProcessStatus", "Executing"));
        /// <summary>
        /// Access extensible enum value: 'Completed' project
        /// </summary>
        public static readonly ProjServerProcessStatus Completed = ((ProjServerProcessStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjServerProcessStatus", "Completed"));
        /// <summary>
        /// Access extensible enum value: 'Failed' project
        /// </summary>
        public static readonly ProjServerProcessStatus Failed = ((ProjServerProcessStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjServerProcessStatus", "Failed"));
    }
}
