/*
 * Gives the three ReqPOStatus symbols (Unadministered, Administered and Approved) as static
 * readonly fields, resolved once through a lookup by enum and symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReqPOStatus_Values
    {
        static ReqPOStatus_Values()
        {
        }

        public static readonly ReqPOStatus Unadministered = (ReqPOStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPOStatus", "Unadministered");

        public static readonly ReqPOStatus Administered = (ReqPOStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPOStatus", "Administered");

        public static readonly ReqPOStatus Approved = (ReqPOStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPOStatus", "Approved");
    }
}
