/*
 * Provides five MCRPickingSessionStatus values, Open, Created, PartiallyPrinted, Printed and
 * Completed, each found by symbol name at runtime rather than fixed as a number.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Field order sets only the order of the lookups; it does not show the enum's numeric order,
    /// so ordering comparisons cannot rely on it.
    /// </summary>
    public sealed class MCRPickingSessionStatus_Values
    {
        public static readonly MCRPickingSessionStatus Open = ((MCRPickingSessionStatus)(PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingSessionStatus", "Open")));
        public static readonly MCRPickingSessionStatus Created = ((MCRPickingSessionStatus)(PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingSessionStatus", "Created")));
        public static readonly MCRPickingSessionStatus PartiallyPrinted = ((MCRPickingSessionStatus)(PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingSessionStatus", "PartiallyPrinted")));
        public static readonly MCRPickingSessionStatus Printed = ((MCRPickingSessionStatus)(PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingSessionStatus", "Printed")));
        public static readonly MCRPickingSessionStatus Completed = ((MCRPickingSessionStatus)(PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingSessionStatus", "Completed")));
    }
}
