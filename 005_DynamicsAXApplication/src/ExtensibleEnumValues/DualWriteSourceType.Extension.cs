/*
 * Resolves the FinOps and CDS symbols of DualWriteSourceType by name into static readonly fields,
 * set once when the class initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DualWriteSourceType_Values
    {
        public static readonly DualWriteSourceType FinOps = (DualWriteSourceType)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteSourceType","FinOps");
        public static readonly DualWriteSourceType CDS = (DualWriteSourceType)PredefinedFunctions.EnumSymbol2EnumValue("DualWriteSourceType","CDS");
    }
}
