/*
 * Exposes four WrkCtrCommitState values, Soft1, Soft2, Soft3 and Hard, each resolved at static
 * initialization by looking up its symbol name through PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the WrkCtrCommitState base enum.
    /// </summary>
    public sealed class WrkCtrCommitState_Values
    {
        /// <summary>
        /// The numbers in the Soft symbols are part of their names; the lookup, not these names,
        /// decides each stored value.
        /// </summary>
        public static readonly WrkCtrCommitState Soft1 = (WrkCtrCommitState)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrCommitState", "Soft1");
        public static readonly WrkCtrCommitState Soft2 = (WrkCtrCommitState)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrCommitState", "Soft2");
        public static readonly WrkCtrCommitState Soft3 = (WrkCtrCommitState)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrCommitState", "Soft3");
        public static readonly WrkCtrCommitState Hard = (WrkCtrCommitState)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrCommitState", "Hard");
    }
}
