/*
 * Resolves the NotTransferred, PartlyTransferred and Transferred members of TrvPostStatus from
 * their symbol names at class initialization and stores each in a static readonly field for
 * comparisons.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TrvPostStatus_Values
    {
        public static readonly  Dynamics.AX.Application.TrvPostStatus NotTransferred = (TrvPostStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvPostStatus", "NotTransferred");
        public static readonly  Dynamics.AX.Application.TrvPostStatus PartlyTransferred = (TrvPostStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvPostStatus", "PartlyTransferred");
        public static readonly  Dynamics.AX.Application.TrvPostStatus Transferred = (TrvPostStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvPostStatus", "Transferred");
    }
}
