/*
 * Inserts a vendor with a party, a primary postal location and an address into a company of its
 * own, then reads it back with BICGETVENDORS.getVendors for that company and a start one minute
 * before now. The result is a Hashtable keyed by the location's record id. Its values are
 * Hashtables indexed by BICVENDORSYNCENUM members. The third argument picks which change the read
 * goes by, and an unknown value must throw.
 */
using System;
using System.Collections;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace PostingTests
{
    /// <summary>The vendor extractor: what the vendor sync reads of AX, from rows put there. Its
    /// customization factory keeps the class it makes for the whole session, so it runs alone.</summary>
    [Collection(PostingSetup.Infolog)]
    public class VendorExtractorTests
    {
        [Fact]
        public void VendorsChangedSinceADateAreReadWithTheirPostalAddress()
        {
            // A minute back, so the rows inserted next fall after the start the extractor filters
            // by.
            DateTime start = DateTime.UtcNow.AddMinutes(-1);
            long location = Vendor("vs01", "V-100");

            Hashtable vendors = BICGETVENDORS.getVendors("vs01", start, 0);

            var vendor = (Hashtable)Assert.Single(vendors.Values);
            // The street value holds two lines, and the newline splits it into Street1 and
            // Street2.
            Assert.Equal(("V-100", "Acme Supplies", "Oslo", "Kirkegata 1", "Floor 2", "vs01"),
                ((string)vendor[(int)BICVENDORSYNCENUM.Vendor_AccountNum], (string)vendor[(int)BICVENDORSYNCENUM.Vendor_Name], (string)vendor[(int)BICVENDORSYNCENUM.PostalAddress_City],
                (string)vendor[(int)BICVENDORSYNCENUM.PostalAddress_Street1], (string)vendor[(int)BICVENDORSYNCENUM.PostalAddress_Street2], (string)vendor[(int)BICVENDORSYNCENUM.Company_ID]));
            // The same inner table is stored under the location id that Vendor returned, so the
            // outer key is the postal location's RecId.
            Assert.Same(vendor, vendors[location]);
        }

        [Theory]
        [InlineData("vs02", 1)]
        [InlineData("vs03", 2)]
        public void AVendorIsAlsoReadWhenItsAddressOrItsNameChanged(string company, int modified)
        {
            DateTime start = DateTime.UtcNow.AddMinutes(-1);
            // Each case uses its own company, so only its own vendor can come back.
            Vendor(company, "V-" + company);

            Hashtable vendors = BICGETVENDORS.getVendors(company, start, modified);

            Assert.Equal("V-" + company, ((Hashtable)Assert.Single(vendors.Values))[(int)BICVENDORSYNCENUM.Vendor_AccountNum]);
        }

        [Fact]
        public void AnUnknownChangeToReadByIsAnError()
        {
            // 9 is none of the values 0, 1 and 2 that the other tests read by, and getVendors must
            // throw.
            Assert.ThrowsAny<Exception>(() => BICGETVENDORS.getVendors("vs01", DateTime.UtcNow, 9));
        }

        private static long Vendor(string company, string account)
        {
            new DataArea { id = company, name = company }.insert();
            // All rows below go into the new company, which getVendors is later filtered by.
            using (PredefinedFunctions.changecompany(company))
            {
                var party = new DirPartyTable { Name = "Acme Supplies" };
                party.insert();
                var place = new LogisticsLocation { LocationId = company + "-L1", Description = "Head office" };
                place.insert();
                new LogisticsPostalAddress { Location = place.RecId, City = "Oslo", Street = "Kirkegata 1\nFloor 2" }.insert();
                new DirPartyLocation { Party = party.RecId, Location = place.RecId, IsPostalAddress = NoYes.Yes, IsPrimary = NoYes.Yes }.insert();
                new VendTable { AccountNum = account, Party = party.RecId, Currency = "NOK" }.insert();
                return place.RecId;
            }
        }
    }
}
