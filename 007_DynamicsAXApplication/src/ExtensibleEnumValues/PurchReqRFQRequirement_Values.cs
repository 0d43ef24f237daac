/*
 * Provides the None, Informal and Formal members of PurchReqRFQRequirement as static readonly
 * fields filled by symbol lookup at class initialization. This None is distinct in type from the
 * None fields of other enums.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchReqRFQRequirement_Values
    {
        public static readonly PurchReqRFQRequirement None = (PurchReqRFQRequirement)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqRFQRequirement", "None");
        public static readonly PurchReqRFQRequirement Informal = (PurchReqRFQRequirement)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqRFQRequirement", "Informal");
        public static readonly PurchReqRFQRequirement Formal = (PurchReqRFQRequirement)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqRFQRequirement", "Formal");
    }
}
