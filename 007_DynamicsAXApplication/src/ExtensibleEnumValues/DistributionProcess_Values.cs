/*
 * Resolves three DistributionProcess symbols by name into readonly fields. Callers compare against
 * these fields with == instead of using numeric literals, whose values are never fixed here.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DistributionProcess_Values
    {
        public static readonly DistributionProcess Create = (DistributionProcess)PredefinedFunctions.EnumSymbol2EnumValue("DistributionProcess", "Create");
        public static readonly DistributionProcess View = (DistributionProcess)PredefinedFunctions.EnumSymbol2EnumValue("DistributionProcess", "View");
        public static readonly DistributionProcess Post = (DistributionProcess)PredefinedFunctions.EnumSymbol2EnumValue("DistributionProcess", "Post");
    }
}
