/*
 * Looks up the CurrentDate and PlannedDeliveryDate members of PdsMRCEffectiveDateBasis by symbol
 * name once, at type initialization. It keeps them in static readonly fields that callers compare
 * a stored setting against.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PdsMRCEffectiveDateBasis_Values
    {
        public static readonly PdsMRCEffectiveDateBasis CurrentDate;
        public static readonly PdsMRCEffectiveDateBasis PlannedDeliveryDate;

        static PdsMRCEffectiveDateBasis_Values()
        {
            CurrentDate = (PdsMRCEffectiveDateBasis)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCEffectiveDateBasis", "CurrentDate");
            PlannedDeliveryDate = (PdsMRCEffectiveDateBasis)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCEffectiveDateBasis", "PlannedDeliveryDate");
        }
    }
}
