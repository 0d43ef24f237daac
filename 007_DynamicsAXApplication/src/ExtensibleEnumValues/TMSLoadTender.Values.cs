/*
 * Exposes None, Manual and EDI of TMSLoadTender as values resolved by enum and symbol name at
 * runtime, so no numeric values are hard-coded here.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSLoadTender_Values
    {
        public static readonly TMSLoadTender None = ((TMSLoadTender)(PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadTender", "None")));
        public static readonly TMSLoadTender Manual = ((TMSLoadTender)(PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadTender", "Manual")));
        public static readonly TMSLoadTender EDI = ((TMSLoadTender)(PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadTender", "EDI")));
    }
}
