/*
 * Looks up the ChargeOverrideTable and TransportationTemplateTable symbols of TMSTableRef by name
 * at type initialization and keeps the cast results in two static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSTableRef_Values
    {
        public static readonly TMSTableRef ChargeOverrideTable = (TMSTableRef)PredefinedFunctions.EnumSymbol2EnumValue("TMSTableRef", "ChargeOverrideTable");
        public static readonly TMSTableRef TransportationTemplateTable = (TMSTableRef)PredefinedFunctions.EnumSymbol2EnumValue("TMSTableRef", "TransportationTemplateTable");
    }
}
