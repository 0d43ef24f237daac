/*
 * Exposes the Clear and Delete values of smmOutlookContactDeleteAction as static readonly fields,
 * resolved by name through EnumSymbol2EnumValue when the class is first used. Because they are
 * lookups, they cannot serve as constants in case labels or attributes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class 
        smmOutlookContactDeleteAction_Values
    {
        public static readonly global::Dynamics.AX.Application.smmOutlookContactDeleteAction Clear;
        public static readonly global::Dynamics.AX.Application.smmOutlookContactDeleteAction Delete;
        static smmOutlookContactDeleteAction_Values()
        {
            Clear = (global::Dynamics.AX.Application.smmOutlookContactDeleteAction)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookContactDeleteAction", "Clear");
            Delete = (global::Dynamics.AX.Application.smmOutlookContactDeleteAction)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookContactDeleteAction", "Delete");
        }
    }
}
