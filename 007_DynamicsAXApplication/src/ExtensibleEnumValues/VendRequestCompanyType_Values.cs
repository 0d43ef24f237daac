/*
 * Exposes the NewVendorCompanyRequest and NewVendorCompanyProfile values of VendRequestCompanyType
 * as static readonly fields, each resolved by enum name and symbol string when the class
 * initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class VendRequestCompanyType_Values
    {
        public static readonly VendRequestCompanyType NewVendorCompanyRequest = (VendRequestCompanyType)PredefinedFunctions.EnumSymbol2EnumValue("VendRequestCompanyType", "NewVendorCompanyRequest");
        public static readonly VendRequestCompanyType NewVendorCompanyProfile = (VendRequestCompanyType)PredefinedFunctions.EnumSymbol2EnumValue("VendRequestCompanyType", "NewVendorCompanyProfile");
    }
}
