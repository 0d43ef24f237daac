/*
 * Looks up the three InventSumFields symbol names once, in the static constructor, and exposes the
 * resulting enum values as read-only fields for the rest of the program to compare against.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class InventSumFields_Values
    {
        public static readonly InventSumFields All;
        
        public static readonly InventSumFields Physical;
        
        public static readonly InventSumFields Financial;
        
        static InventSumFields_Values()
        {
            // The string in each line decides which symbol is looked up; the field name plays no
            // part in the lookup.
            All = (InventSumFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventSumFields", "All");
            Physical = (InventSumFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventSumFields", "Physical");
            Financial = (InventSumFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventSumFields", "Financial");
        }
    }
}
