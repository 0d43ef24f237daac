/*
 * Exposes each AzureADAuthority symbol as a static readonly field whose value is looked up by enum
 * name and symbol name through EnumSymbol2EnumValue when the class initializes, rather than being
 * written in as a fixed number.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AzureADAuthority_Values
    {
        public static readonly AzureADAuthority Public = (AzureADAuthority)PredefinedFunctions.EnumSymbol2EnumValue("AzureADAuthority","Public");
        public static readonly AzureADAuthority Government = (AzureADAuthority)PredefinedFunctions.EnumSymbol2EnumValue("AzureADAuthority","Government");
        public static readonly AzureADAuthority China = (AzureADAuthority)PredefinedFunctions.EnumSymbol2EnumValue("AzureADAuthority","China");
        public static readonly AzureADAuthority PPE = (AzureADAuthority)PredefinedFunctions.EnumSymbol2EnumValue("AzureADAuthority","PPE");
    }
}
