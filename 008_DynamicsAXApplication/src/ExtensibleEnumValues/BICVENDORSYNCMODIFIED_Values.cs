/*
 * Resolves the three BICVENDORSYNCMODIFIED symbols to enum values by name at type initialization.
 * Callers can then read them as fields instead of repeating the lookup, and the numbers come from
 * the enum's runtime metadata rather than from this code.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BICVENDORSYNCMODIFIED_Values
    {
        public static readonly BICVENDORSYNCMODIFIED VendTable = (BICVENDORSYNCMODIFIED)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BICVENDORSYNCMODIFIED", "VendTable");
        public static readonly BICVENDORSYNCMODIFIED LogisticsPostalAddress = (BICVENDORSYNCMODIFIED)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BICVENDORSYNCMODIFIED", "LogisticsPostalAddress");
        public static readonly BICVENDORSYNCMODIFIED DirPartyName = (BICVENDORSYNCMODIFIED)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BICVENDORSYNCMODIFIED", "DirPartyName");
    }
}
