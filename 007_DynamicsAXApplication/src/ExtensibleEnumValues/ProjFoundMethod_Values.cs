/*
 * Holds three ProjFoundMethod values fetched by symbol name through
 * PredefinedFunctions.EnumSymbol2EnumValue when the class initializes. Each field is independent,
 * so adding or reordering fields does not change any value.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjFoundMethod_Values
    {
        public static readonly ProjFoundMethod Direct = (ProjFoundMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProjFoundMethod", "Direct");

        public static readonly ProjFoundMethod Indirect = (ProjFoundMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProjFoundMethod", "Indirect");

        public static readonly ProjFoundMethod Missing = (ProjFoundMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProjFoundMethod", "Missing");

    }
}
