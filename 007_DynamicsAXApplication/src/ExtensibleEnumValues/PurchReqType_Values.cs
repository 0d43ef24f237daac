/*
 * Resolves the PurchReqType symbols Purch and proj by name, and the lookup strings keep the exact
 * casing shown, including lowercase proj.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchReqType_Values
    {
        public static readonly PurchReqType Purch = (PurchReqType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqType", "Purch"));
        public static readonly PurchReqType proj = (PurchReqType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqType", "proj"));
    }
}
