/*
 * Looks up the three PurchReqConsolidationStatus members by symbol name on first use of the class
 * and exposes them as static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchReqConsolidationStatus_Values
    {
        public static readonly PurchReqConsolidationStatus None;
        public static readonly PurchReqConsolidationStatus Pending;
        public static readonly PurchReqConsolidationStatus Consolidated;

        /// <summary>
        /// Each assignment depends only on its own string pair, so adding a member means adding a
        /// field and a matching lookup here. A field without a lookup would silently keep the enum
        /// type's default value.
        /// </summary>
        static PurchReqConsolidationStatus_Values()
        {
            None = (PurchReqConsolidationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqConsolidationStatus", "None");
            Pending = (PurchReqConsolidationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqConsolidationStatus", "Pending");
            Consolidated = (PurchReqConsolidationStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqConsolidationStatus", "Consolidated");
        }
    }
}
