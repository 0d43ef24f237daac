/*
 * Checks two ways the Concur vendor type crosses XML: reading a vendor list into a dictionary
 * keyed by vendor and address code, and writing a list out, where each vendor's bank fields are
 * expected to go into a separate VendorBank element.
 */
using Business.Concur;
using Xunit;

namespace BusinessTests
{
    public class ConcurVendorTests
    {
        [Fact]
        public void VendorLookupReadsEveryVendorWithItsCodes()
        {
            // The second vendor has its elements on indented lines and repeats AccountNumber, so
            // the reader has to cope with whitespace between elements and with a repeated element.
            var xml = "<Vendors><Items>" +
                      "<Vendor><VendorCode>V1</VendorCode><AddressCode>A1</AddressCode><VendorName>Acme</VendorName><IsActive>true</IsActive></Vendor>\n" +
                      "<Vendor>\n  <VendorCode>V2</VendorCode>\n  <AddressCode>A2</AddressCode>\n  <AccountNumber>111</AccountNumber>\n  <AccountNumber>222</AccountNumber>\n</Vendor>" +
                      "</Items><NextPage /></Vendors>";

            var vendors = ConcurVendor.InitFromXML(xml);

            // Keys join VendorCode and AddressCode with "~" and keep document order: V1 and A1
            // give "V1~A1".
            Assert.Equal(new[] { "V1~A1", "V2~A2" }, vendors.Keys);
            Assert.Equal("Acme", vendors["V1~A1"].VendorName);
            // The first AccountNumber stays under that name, and the repeated one (222) is
            // expected under BankAccountNumber.
            Assert.Equal(("111", "222"), (vendors["V2~A2"].GetValue("AccountNumber"), vendors["V2~A2"].GetValue("BankAccountNumber")));
        }

        [Fact]
        public void VendorListMovesEachVendorsBankOutAndTheBankWritesEachFieldOnce()
        {
            var vendors = new[] { "V1", "V2" }.Select(code =>
            {
                var vendor = new ConcurVendor();
                // Bank fields (BankAccountNumber, AccountType, NameOnAccount) are set by name next
                // to the vendor's own fields, so the writer must sort them out itself.
                foreach (var (name, value) in new[] { ("VendorCode", code), ("AddressCode", "A1"), ("VendorName", "Acme"), ("BankAccountNumber", "111"), ("AccountType", "SAVE"), ("NameOnAccount", "Acme Ltd") })
                    vendor.SetValue(name, value);
                return vendor;
            }).ToList();

            var xml = ConcurVendor.VendorListToXML(vendors);

            // AccountType must not appear anywhere in the list's XML, so it has to leave the
            // vendor element.
            Assert.DoesNotContain("AccountType", xml);
            // Reads the second vendor, so the move is checked past the first vendor of the list.
            var bank = System.Xml.Linq.XElement.Parse(vendors[1].VendorBank.ToXML()).Element("VendorBank");
            // Exactly one AccountType and one NameOnAccount element: a field written twice would
            // give two items and fail here.
            Assert.Equal(new[] { "SAVE" }, bank.Elements("AccountType").Select(e => e.Value));
            Assert.Equal(new[] { "Acme Ltd" }, bank.Elements("NameOnAccount").Select(e => e.Value));
        }
    }
}
