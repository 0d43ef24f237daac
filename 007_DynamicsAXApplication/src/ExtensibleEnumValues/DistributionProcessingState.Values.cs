/*
 * Gives the Required, Processing and Complete values of DistributionProcessingState. Each is
 * obtained by passing the enum name and the symbol name to the runtime lookup and casting the
 * result.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DistributionProcessingState_Values
    {
        public static readonly DistributionProcessingState Required = ((DistributionProcessingState)(PredefinedFunctions.EnumSymbol2EnumValue("DistributionProcessingState", "Required")));
        public static readonly DistributionProcessingState Processing = ((DistributionProcessingState)(PredefinedFunctions.EnumSymbol2EnumValue("DistributionProcessingState", "Processing")));
        public static readonly DistributionProcessingState Complete = ((DistributionProcessingState)(PredefinedFunctions.EnumSymbol2EnumValue("DistributionProcessingState", "Complete")));
    }
}
