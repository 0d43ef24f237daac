/*
 * Resolves the EUSalesTransMethod symbols Standard and Belgian by name in a static constructor;
 * the fields are not constants, so compare with == rather than using them as case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class EUSalesTransMethod_Values
    {
        public static readonly EUSalesTransMethod Standard;
        public static readonly EUSalesTransMethod Belgian;

        static EUSalesTransMethod_Values()
        {
            Standard = (EUSalesTransMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EUSalesTransMethod", "Standard");
            Belgian = (EUSalesTransMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EUSalesTransMethod", "Belgian");
        }
    }
}
