/*
 * Provides the Hard and Soft members of WrkCtrSchedulerConstraintType as static read-only fields,
 * each looked up by symbol name once when the class is first accessed.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WrkCtrSchedulerConstraintType_Values
    {
        public static readonly WrkCtrSchedulerConstraintType Hard;
        public static readonly WrkCtrSchedulerConstraintType Soft;

        static WrkCtrSchedulerConstraintType_Values()
        {
            Hard = (WrkCtrSchedulerConstraintType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerConstraintType", "Hard");
            Soft = (WrkCtrSchedulerConstraintType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrSchedulerConstraintType", "Soft");
        }
    }
}
