/*
 * Purchase order address fields: the ship-to parts take 1 to 11 and 13 to 15, and the bill-to
 * parts take 125 to 138, with BillTo_Company_Name last at 138.
 */
using Dynamics.AX.Application;
using System;

namespace Dynamics.AX.Application
{
    public enum BICPOSYNCADDRESS
    {
        Company_Name = 14,
        ShipTo_AddressCode = 13,
        Full_Address = 15,
        BuildingCompliment = 1,
        City = 2,
        County = 3,
        DistrictName = 4,
        PostBox = 5,
        StateProvince = 6,
        Street = 7,
        StreetNumber = 8,
        TimeZone = 9,
        ZipPostalCode = 10,
        CountryCode = 11,
        /// <summary>
        /// Address parts 1 to 11 map to their bill-to form by adding 126, so City 2 becomes
        /// BillTo_City 128; the code, full-address and company fields do not follow that offset.
        /// </summary>
        BillTo_AddressCode = 125,
        BillTo_Full_Address = 126,
        BillTo_BuildingCompliment = 127,
        BillTo_City = 128,
        BillTo_County = 129,
        BillTo_DistrictName = 130,
        BillTo_PostBox = 131,
        BillTo_StateProvince = 132,
        BillTo_Street = 133,
        BillTo_StreetNumber = 134,
        BillTo_TimeZone = 135,
        BillTo_ZipPostalCode = 136,
        BillTo_CountryCode = 137,
        BillTo_Company_Name = 138,
    }
}
