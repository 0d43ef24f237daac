/*
 * Holds the three ACOCostStatus_BR members as static readonly fields, each filled when the type
 * initializes by looking up the enum name and a symbol name and casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class ACOCostStatus_BR_Values
    {
        
        /// <summary>
        /// The symbol string must match the enum member exactly, because the compiler never checks
        /// it. The field is readonly, not const, so it cannot serve as a switch case label.
        /// </summary>
        public static readonly ACOCostStatus_BR Created = (ACOCostStatus_BR) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ACOCostStatus_BR", "Created");
        public static readonly ACOCostStatus_BR Posted = (ACOCostStatus_BR) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ACOCostStatus_BR", "Posted");
        public static readonly ACOCostStatus_BR Cancelled = (ACOCostStatus_BR) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ACOCostStatus_BR", "Cancelled");

    }
}
