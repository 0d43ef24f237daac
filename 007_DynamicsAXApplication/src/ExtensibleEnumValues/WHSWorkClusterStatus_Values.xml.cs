namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Exposes four WHSWorkClusterStatus values as static readonly fields. Each is resolved by
    /// symbol name during type initialization, so the numbers come from the enum definition.
    /// </summary>
    public sealed class WHSWorkClusterStatus_Values
    {
        public static readonly WHSWorkClusterStatus Open = (WHSWorkClusterStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkClusterStatus", "Open");
        
        public static readonly WHSWorkClusterStatus InProcess = (WHSWorkClusterStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkClusterStatus", "InProcess");
        
        public static readonly WHSWorkClusterStatus Passed = (WHSWorkClusterStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkClusterStatus", "Passed");
        
        /// <summary>
        /// The declaration order here does not fix any numeric order, so these statuses can't be
        /// compared with &lt; or &gt; based on where they appear.
        /// </summary>
        public static readonly WHSWorkClusterStatus Closed = (WHSWorkClusterStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkClusterStatus", "Closed");
    }
}
