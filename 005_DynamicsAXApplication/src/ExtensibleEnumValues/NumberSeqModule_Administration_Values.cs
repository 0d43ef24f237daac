/*
 * Resolves the Administration symbol of NumberSeqModule once, during static initialization, by
 * enum name and field name, and stores it in a readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class NumberSeqModule_Administration_Values
    {

        public static readonly NumberSeqModule
        Administration;

        static NumberSeqModule_Administration_Values()
        {
            Administration = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(nameof(NumberSeqModule), nameof(Administration));
        }
    }
}
