/*
 * Resolves the Encumbrance and PreEncumbrance symbols of EncumbranceType by name at run time and
 * keeps them in static readonly fields for callers to compare against.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class EncumbranceType_Values
    {
        static EncumbranceType_Values()
        {
        }

        public static readonly EncumbranceType Encumbrance = (EncumbranceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EncumbranceType", "Encumbrance");

        public static readonly EncumbranceType PreEncumbrance = (EncumbranceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EncumbranceType", "PreEncumbrance");
    }
}
