/*
 * Holds one NumberSeqModule value, looked up by its symbol name when the class first initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class NumberSeqModule_Extension1_Values
    {
        public static readonly NumberSeqModule CYRILIXConcur;

        static NumberSeqModule_Extension1_Values()
        {
            // The value is resolved at runtime by name, not fixed at compile time.
            CYRILIXConcur = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "CYRILIXConcur");
        }
    }
}
