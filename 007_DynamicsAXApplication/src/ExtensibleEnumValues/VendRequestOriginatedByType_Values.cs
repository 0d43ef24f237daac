/*
 * Resolves the Vendor and Procurement symbols of VendRequestOriginatedByType by name in the static
 * constructor. It caches them as static readonly fields, which cannot be reassigned afterward.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class VendRequestOriginatedByType_Values
    {
        public static readonly VendRequestOriginatedByType Vendor;

        public static readonly VendRequestOriginatedByType Procurement;

        static VendRequestOriginatedByType_Values()
        {
            Vendor = ((VendRequestOriginatedByType)(EnumSymbol2EnumValue("VendRequestOriginatedByType", "Vendor")));
            Procurement = ((VendRequestOriginatedByType)(EnumSymbol2EnumValue("VendRequestOriginatedByType", "Procurement")));
        }
    }
}
