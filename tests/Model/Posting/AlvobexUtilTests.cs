/*
 * Exercises AlvobexUtil directly: run dates from a schedule option, default and ledger dimensions
 * built from attribute names and values, financial tags split by a per-company delimiter, and
 * name-to-number conversions for account types and mapping enums. Each test inserts the master
 * rows it needs, with names prefixed Util.
 */
using System;
using System.Collections;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace PostingTests
{
    /// <summary>The rules of AlvobexUtil that the mappings and batches rest on: run dates, dimensions.</summary>
    public class AlvobexUtilTests
    {
        [Theory]
        [InlineData(alvobexScheduledRunDate.CurrentDate, 0)]
        [InlineData(alvobexScheduledRunDate.PreviousDate, 1)]
        [InlineData(alvobexScheduledRunDate.FirstOfCurrent, 2)]
        [InlineData(alvobexScheduledRunDate.LastOfPrevious, 3)]
        public void TheScheduledRunDateIsTheDayTheOptionNames(alvobexScheduledRunDate option, int expected)
        {
            DateTime today = DateTime.UtcNow.Date;
            // The expected index picks one of four days: today, yesterday, the first of this
            // month, and the day before that, which is the last day of the previous month. For a
            // day in March, index 3 is the last day of February.
            DateTime[] days = { today, today.AddDays(-1), new DateTime(today.Year, today.Month, 1), new DateTime(today.Year, today.Month, 1).AddDays(-1) };

            Assert.Equal(new Date(days[expected]), AlvobexUtil.scheduledRunToDate(option));
        }

        [Fact]
        public void ADefaultDimensionIsStoredOnceAndReadBackByAttributeName()
        {
            new DimensionAttribute { Name = "UtilDepartment" }.insert();
            new DimensionAttribute { Name = "UtilCostCenter" }.insert();
            object[] attributes = { "UtilDepartment", "UtilCostCenter" };

            // The first two calls pass equal attributes and values, so the test expects the same
            // RecId back rather than a second combination. Changing only the department value must
            // give a new one.
            long first = AlvobexUtil.createDefaultDimension(attributes, new object[] { "010", "CC-7" });
            long again = AlvobexUtil.createDefaultDimension(attributes, new object[] { "010", "CC-7" });
            long other = AlvobexUtil.createDefaultDimension(attributes, new object[] { "020", "CC-7" });
            // getDefaultDimensions reads the combination back as a Hashtable keyed by attribute
            // name.
            Hashtable values = AlvobexUtil.getDefaultDimensions(first);

            Assert.Equal(first, again);
            Assert.NotEqual(first, other);
            Assert.Equal(("010", "CC-7"), ((string)values["UtilDepartment"], (string)values["UtilCostCenter"]));
        }

        [Theory]
        [InlineData("UtilRegion", "north", true)]
        [InlineData("UtilNoSuchAttribute", "x", false)]
        [InlineData("UtilRegion", null, false)]
        public void ADefaultDimensionNeedsKnownAttributesAndAValueForEach(string attribute, string value, bool valid)
        {
            new DimensionAttribute { Name = "UtilRegion" }.insert();
            // A null value becomes an empty values array, so one attribute is paired with no
            // value. Both that case and the unknown attribute are expected to throw, and any
            // exception type is accepted.
            object[] values = value == null ? new object[0] : new object[] { value };

            if (valid)
            {
                Assert.NotEqual(0L, AlvobexUtil.createDefaultDimension(new object[] { attribute }, values));
            }
            else
            {
                Assert.ThrowsAny<Exception>(() => AlvobexUtil.createDefaultDimension(new object[] { attribute }, values));
            }
        }

        [Fact]
        public void ALedgerDimensionIsTheMainAccountWithTheValuesItNames()
        {
            new MainAccount { MainAccountId = "610500", Name = "Travel" }.insert();
            new DimensionAttribute { Name = "UtilBusinessUnit" }.insert();

            // The array holds the display value, the main account id, a count matching the
            // attribute-value pairs that follow (one here), then each attribute name with its
            // value. The second argument is the delimiter, the same one that separates the parts
            // of the display value.
            long ledgerDimension = AlvobexUtil.generateLedgerDimension(new object[] { "610500-BU3", "610500", "1", "UtilBusinessUnit", "BU3" }, "-");

            Assert.Equal("610500-BU3", DimensionAttributeValueCombination.find(ledgerDimension).DisplayValue);
            Assert.Equal("Travel", MainAccount.findByLedgerDimension(ledgerDimension).Name);
        }

        [Fact]
        public void EachDimensionValueIsTheCellAfterItsAttributeEvenWhenAnEarlierValueNamesALaterAttribute()
        {
            new MainAccount { MainAccountId = "610600", Name = "Grants" }.insert();
            new DimensionAttribute { Name = "UtilProgram" }.insert();
            new DimensionAttribute { Name = "UtilGrant" }.insert();

            // Cells are read in pairs by position: UtilProgram takes the value UtilGrant and
            // UtilGrant takes G12. A lookup by name would find UtilGrant at the first value cell
            // and misread the pairs.
            long ledgerDimension = AlvobexUtil.generateLedgerDimension(new object[] { "610600-UtilGrant-G12", "610600", "2", "UtilProgram", "UtilGrant", "UtilGrant", "G12" }, "-");

            Assert.Equal("610600-UtilGrant-G12", DimensionAttributeValueCombination.find(ledgerDimension).DisplayValue);
        }

        [Fact]
        public void FinancialTagValuesAreStoredOnceAsASet()
        {
            using (PredefinedFunctions.changecompany("ft01"))
            {
                // Tags are split on the delimiter stored for the company, here a pipe, so the
                // parameters row must exist before saving.
                new FinTagParameters { Delimiter = "|" }.insert();

                long first = AlvobexUtil.saveFinancialTags("Trip-7|Client A");
                long again = AlvobexUtil.saveFinancialTags("Trip-7|Client A");

                Assert.Equal(first, again);
                // An empty string stores nothing and returns 0.
                Assert.Equal(0L, AlvobexUtil.saveFinancialTags(""));
                var tags = new FinTag();
                // Find, Where and EndFind select the single FinTag row whose RecId is the one
                // returned above.
                tags.Find(tags.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tags, PredefinedFunctions.Fieldname2id(tags.__tablehandle(), "RecId")), new valueNode(first), 18), tags);
                tags.EndFind();
                // Two parts fill Tag01 and Tag02, and Tag03 stays empty.
                Assert.Equal(("Trip-7", "Client A", ""), (tags.Tag01, tags.Tag02, tags.Tag03));
            }
        }

        [Theory]
        [InlineData("Ledger")]
        [InlineData("Vend")]
        [InlineData("Bank")]
        public void AnAccountTypeIsReadFromItsNameAndNamedBack(string accountType)
        {
            LedgerJournalACType type = AlvobexUtil.getLedgerJournalAccountType(accountType);

            // The name is read to an enum value and back, so each listed name must survive the
            // round trip unchanged.
            Assert.Equal(accountType, AlvobexUtil.getLedgerJournalAccountTypeName(type));
        }

        [Fact]
        public void AnUnknownAccountTypeIsAnError()
        {
            Assert.ThrowsAny<Exception>(() => AlvobexUtil.getLedgerJournalAccountType("Nowhere"));
        }

        [Theory]
        [InlineData(BECMAPPINGDESTINATIONS.Ledger_Journal_Table, "Document_Number", 12)]
        [InlineData(BECMAPPINGDESTINATIONS.Payment_Table, "Exchange_Rate", 4)]
        public void AMappedFieldIsNumberedByTheEnumOfItsDestination(BECMAPPINGDESTINATIONS destination, string field, int number)
        {
            // The same field name maps to a number in the enum chosen by the destination, and the
            // number maps back to the name.
            Assert.Equal(number, AlvobexUtil.enumNametoValue(destination, field));
            Assert.Equal(field, AlvobexUtil.enumValue2Name(destination, number));
        }

        [Fact]
        public void AReceiptFieldIsNumberedByTheReceiptEnum()
        {
            Assert.Equal((int)BICPOSYNCRECEIPT.Qty, AlvobexUtil.enumNametoValueIC(BICMAPPINGDESTINATIONSENUM.PO_Sync_Receipt, "Qty"));
        }
    }
}
