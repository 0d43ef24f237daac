namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each flushing principle is looked up by symbol string during static initialization. Do not
    /// assume Blank holds zero or the type's default value. Any failed lookup makes the whole class
    /// unusable. These are readonly fields, not constants, so use equality checks rather than case
    /// labels.
    /// </summary>
    public sealed class ProdFlushingPrincipBOM_Values
    {
        /// <summary>
        /// Access extensible enum value: 'Blank' project
        /// </summary>
        public static readonly ProdFlushingPrincipBOM Blank = ((ProdFlushingPrincipBOM)PredefinedFunctions.EnumSymbol2EnumValue("ProdFlushingPrincipBOM", "Blank"));
        /// <summary>
        /// Access extensible enum value: 'Start' project
        /// </summary>
        public static readonly ProdFlushingPrincipBOM Start = ((ProdFlushingPrincipBOM)PredefinedFunctions.EnumSymbol2EnumValue("ProdFlushingPrincipBOM", "Start"));
        /// <summary>
        /// Access extensible enum value: 'Finish' project
        /// </summary>
        public static readonly ProdFlushingPrincipBOM Finish = ((ProdFlushingPrincipBOM)PredefinedFunctions.EnumSymbol2EnumValue("ProdFlushingPrincipBOM", "Finish"));
        /// <summary>
        /// Access extensible enum value: 'Manual' project
        /// </summary>
        public static readonly ProdFlushingPrincipBOM Manual = ((ProdFlushingPrincipBOM)PredefinedFunctions.EnumSymbol2EnumValue("ProdFlushingPrincipBOM", "Manual"));
        /// <summary>
        /// Access extensible enum value: 'Picked' project
        /// </summary>
        public static readonly ProdFlushingPrincipBOM Picked = ((ProdFlushingPrincipBOM)PredefinedFunctions.EnumSymbol2EnumValue("ProdFlushingPrincipBOM", "Picked"));
    }
}
