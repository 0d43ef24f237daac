/*
 * Holds the two SalesTableMode members, Simple and Advanced, each resolved once by symbol name
 * through EnumSymbol2EnumValue and stored in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class SalesTableMode_Values
    {
        public static readonly SalesTableMode Simple = (SalesTableMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesTableMode", "Simple");
        public static readonly SalesTableMode Advanced = (SalesTableMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesTableMode", "Advanced");
    }

}
