/*
 * Provides the PurchReqConsolidationActiveStatus symbols Open and Closed as static readonly fields
 * filled once by name lookup through EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchReqConsolidationActiveStatus_Values
    {
        public static readonly PurchReqConsolidationActiveStatus Open;
        public static readonly PurchReqConsolidationActiveStatus Closed;

        static PurchReqConsolidationActiveStatus_Values()
        {
            // The @ prefix makes the enum name a verbatim string, which here is identical to the
            // plain literal.
            Open = (PurchReqConsolidationActiveStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PurchReqConsolidationActiveStatus", "Open");
            Closed = (PurchReqConsolidationActiveStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PurchReqConsolidationActiveStatus", "Closed");
        }
    }
}
