/*
 * Publishes the two BomWHSReleasePolicy members as read-only statics, each resolved by symbol name
 * the first time the class is used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BomWHSReleasePolicy_Values
    {
        public static readonly BomWHSReleasePolicy AllowPartialReservation;
        public static readonly BomWHSReleasePolicy RequireFullReservation;

        /// <summary>
        /// Read-only static fields can be set only here or where they are declared, so once this
        /// runs nothing can change them.
        /// </summary>
        static BomWHSReleasePolicy_Values()
        {
            AllowPartialReservation = (BomWHSReleasePolicy)PredefinedFunctions.EnumSymbol2EnumValue("BomWHSReleasePolicy", "AllowPartialReservation");
            RequireFullReservation = (BomWHSReleasePolicy)PredefinedFunctions.EnumSymbol2EnumValue("BomWHSReleasePolicy", "RequireFullReservation");
        }
    }
}
