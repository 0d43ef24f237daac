namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Defines the manufacturing entities on which an instruction can be attached.
    /// </summary>
    public sealed class InstructionEntityType_Values
    {
        /// <summary>
        /// Internal use only.
        /// </summary>
        public static readonly InstructionEntityType Product;
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        public static readonly InstructionEntityType Route;
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        public static readonly InstructionEntityType WrkCtrTable;
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        public static readonly InstructionEntityType WrkCtrResourceGroup;
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        public static readonly InstructionEntityType BOMTable;
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        public static readonly InstructionEntityType RouteVersion;
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        public static readonly InstructionEntityType RouteOpr;
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        public static readonly InstructionEntityType BOMVersion;
        
        /// <summary>
        /// Resolves all eight instruction entity types by symbol name. Each field is assigned
        /// exactly once, here.
        /// </summary>
        static InstructionEntityType_Values()
        {
            // Each symbol string repeats its field name. Renaming a field therefore does not
            // change which symbol is looked up; the string must be edited separately.
            Product = (InstructionEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InstructionEntityType", "Product");
            Route = (InstructionEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InstructionEntityType", "Route");
            WrkCtrTable = (InstructionEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InstructionEntityType", "WrkCtrTable");
            WrkCtrResourceGroup = (InstructionEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InstructionEntityType", "WrkCtrResourceGroup");
            BOMTable = (InstructionEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InstructionEntityType", "BOMTable");
            // RouteVersion and BOMVersion are separate symbols from Route and BOMTable, and each
            // is resolved independently.
            RouteVersion = (InstructionEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InstructionEntityType", "RouteVersion");
            RouteOpr = (InstructionEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InstructionEntityType", "RouteOpr");
            BOMVersion = (InstructionEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InstructionEntityType", "BOMVersion");
        }
    }
}
