/*
 * Publishes four RCashTransStatus symbols, None, Confirmed, Approved and Canceled, as static
 * readonly fields whose values come from name lookups in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RCashTransStatus_Values
    {
        public static readonly RCashTransStatus None;
        public static readonly RCashTransStatus Confirmed;
        public static readonly RCashTransStatus Approved;
        public static readonly RCashTransStatus Canceled;

        static RCashTransStatus_Values()
        {
            // None is looked up like the others, so its value is whatever the enum gives that
            // symbol, not necessarily zero.
            None = (RCashTransStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashTransStatus", "None");
            Confirmed = (RCashTransStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashTransStatus", "Confirmed");
            Approved = (RCashTransStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashTransStatus", "Approved");
            Canceled = (RCashTransStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashTransStatus", "Canceled");
        }
    }
}
