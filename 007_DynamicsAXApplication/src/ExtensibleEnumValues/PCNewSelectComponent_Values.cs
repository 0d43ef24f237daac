/*
 * Holds the New and SelectExisting values of PCNewSelectComponent, looked up by enum and symbol
 * name and cast to the enum type at class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PCNewSelectComponent_Values
    {
        public static readonly PCNewSelectComponent New = (PCNewSelectComponent) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PCNewSelectComponent", "New");
        public static readonly PCNewSelectComponent SelectExisting = (PCNewSelectComponent) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PCNewSelectComponent", "SelectExisting");
    }
}
