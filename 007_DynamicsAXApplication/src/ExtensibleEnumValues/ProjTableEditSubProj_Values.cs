/*
 * Resolves three ProjTableEditSubProj symbols by name and stores them in static readonly fields,
 * filled once in declaration order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjTableEditSubProj_Values
    {
        public static readonly ProjTableEditSubProj Current = ((ProjTableEditSubProj)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjTableEditSubProj", @"Current")));

        public static readonly ProjTableEditSubProj Same = ((ProjTableEditSubProj)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjTableEditSubProj", @"Same")));

        public static readonly ProjTableEditSubProj All = ((ProjTableEditSubProj)(PredefinedFunctions.EnumSymbol2EnumValue(@"ProjTableEditSubProj", @"All")));
    }
}
