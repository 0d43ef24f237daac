/*
 * Looks up the None and Differential members of PDSAdjustmentPrinciple by symbol name once, on
 * first use of the class, and stores them in static readonly fields for equality checks.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PDSAdjustmentPrinciple_Values
    {
        public static readonly PDSAdjustmentPrinciple None;
        public static readonly PDSAdjustmentPrinciple Differential;

        static PDSAdjustmentPrinciple_Values()
        {
            None = (PDSAdjustmentPrinciple)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PDSAdjustmentPrinciple", "None");
            Differential = (PDSAdjustmentPrinciple)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PDSAdjustmentPrinciple", "Differential");
        }
    }
}
