/*
 * Provides the DeleteReferenceOnly and DeleteReferencedOrder members of
 * SalesOrderLineDeletionPolicy as static read-only values, looked up by symbol name in the static
 * constructor.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesOrderLineDeletionPolicy_Values
    {
        public static readonly SalesOrderLineDeletionPolicy DeleteReferenceOnly;
        public static readonly SalesOrderLineDeletionPolicy DeleteReferencedOrder;

        static SalesOrderLineDeletionPolicy_Values()
        {
            DeleteReferenceOnly = (SalesOrderLineDeletionPolicy)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderLineDeletionPolicy", "DeleteReferenceOnly");
            DeleteReferencedOrder = (SalesOrderLineDeletionPolicy)PredefinedFunctions.EnumSymbol2EnumValue("SalesOrderLineDeletionPolicy", "DeleteReferencedOrder");
        }
    }
}
