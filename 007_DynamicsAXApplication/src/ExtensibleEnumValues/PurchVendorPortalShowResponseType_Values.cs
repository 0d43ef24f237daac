/*
 * Resolves CurrentResponse and LatestResponse of PurchVendorPortalShowResponseType once, on first
 * use of the class, and caches both values in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class PurchVendorPortalShowResponseType_Values
    {
        public static readonly PurchVendorPortalShowResponseType CurrentResponse;

        public static readonly PurchVendorPortalShowResponseType LatestResponse;

        /// <summary>
        /// Both lookups pass the full enum name as their first argument, and it must match the enum
        /// exactly.
        /// </summary>
        static PurchVendorPortalShowResponseType_Values()
        {
            CurrentResponse = ((PurchVendorPortalShowResponseType)(EnumSymbol2EnumValue("PurchVendorPortalShowResponseType", "CurrentResponse")));
            LatestResponse = ((PurchVendorPortalShowResponseType)(EnumSymbol2EnumValue("PurchVendorPortalShowResponseType", "LatestResponse")));
        }
    }
}
