/*
 * Publishes InProcess, Transferred and Canceled of SMAServiceOrderProgress as static readonly
 * fields resolved by symbol name. This InProcess is a different type from ProjStatus.InProcess, so
 * the two cannot be compared directly.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SMAServiceOrderProgress_Values
    {
        public static readonly SMAServiceOrderProgress InProcess = (SMAServiceOrderProgress)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderProgress", "InProcess");
        public static readonly SMAServiceOrderProgress Transferred = (SMAServiceOrderProgress)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderProgress", "Transferred");
        public static readonly SMAServiceOrderProgress Canceled = (SMAServiceOrderProgress)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderProgress", "Canceled");
    }
}
