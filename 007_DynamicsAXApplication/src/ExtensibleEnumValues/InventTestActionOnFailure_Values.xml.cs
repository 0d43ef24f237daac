/*
 * Gives the Fail and Accept symbols of InventTestActionOnFailure typed, read-only field access.
 * Each value is looked up by name once, when the static fields initialize.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class InventTestActionOnFailure_Values
    {
        public static readonly InventTestActionOnFailure Fail = (InventTestActionOnFailure)PredefinedFunctions.EnumSymbol2EnumValue("InventTestActionOnFailure", "Fail");
        
        public static readonly InventTestActionOnFailure Accept = (InventTestActionOnFailure)PredefinedFunctions.EnumSymbol2EnumValue("InventTestActionOnFailure", "Accept");
    }
}
