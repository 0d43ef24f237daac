/*
 * Gives the two InventTransPickRegisterLineStatus values, NotSelected and Selected, as static
 * readonly fields, each filled once by a runtime lookup of its symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for InventTransPickRegisterLineStatus
    /// </summary>
    public sealed class InventTransPickRegisterLineStatus_Values
    {
        
        public static readonly InventTransPickRegisterLineStatus NotSelected;
        
        public static readonly InventTransPickRegisterLineStatus Selected;
        
        /// <summary>
        /// The two lookups are independent, and neither value is derived from the other.
        /// </summary>
        static InventTransPickRegisterLineStatus_Values()
        {
            NotSelected = ((InventTransPickRegisterLineStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTransPickRegisterLineStatus", "NotSelected")));
            Selected = ((InventTransPickRegisterLineStatus)(PredefinedFunctions.EnumSymbol2EnumValue("InventTransPickRegisterLineStatus", "Selected")));
        }
    }
}
