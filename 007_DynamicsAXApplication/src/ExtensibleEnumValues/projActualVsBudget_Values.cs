/*
 * Resolves the projActualVsBudget symbols Deviation and Sum_ by name in a static constructor,
 * keeping them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class projActualVsBudget_Values
    {
        public static readonly projActualVsBudget Deviation;
        public static readonly projActualVsBudget Sum_;

        static projActualVsBudget_Values()
        {
            Deviation = (projActualVsBudget)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("projActualVsBudget", "Deviation");
            // The lookup passes the symbol string Sum_ exactly, underscore included.
            Sum_ = (projActualVsBudget)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"projActualVsBudget", "Sum_");
        }
    }
}
