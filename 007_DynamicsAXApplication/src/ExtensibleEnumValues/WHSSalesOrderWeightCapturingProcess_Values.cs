/*
 * Provides the Picking and Packing values of WHSSalesOrderWeightCapturingProcess as static
 * readonly fields, each obtained from EnumSymbol2EnumValue by name and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSSalesOrderWeightCapturingProcess_Values
    {
        public static readonly WHSSalesOrderWeightCapturingProcess Picking = (WHSSalesOrderWeightCapturingProcess) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSSalesOrderWeightCapturingProcess", "Picking");
        public static readonly WHSSalesOrderWeightCapturingProcess Packing = (WHSSalesOrderWeightCapturingProcess) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSSalesOrderWeightCapturingProcess", "Packing");
    }
}
