/*
 * Exposes the single FullSchedule member of ResTransferType, looked up by symbol name when the
 * class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ResTransferType_Values
    {
        public static readonly  Dynamics.AX.Application.ResTransferType FullSchedule = (ResTransferType)PredefinedFunctions.EnumSymbol2EnumValue("ResTransferType", "FullSchedule");
    }
}
