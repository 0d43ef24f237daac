/*
 * Checks that the edit methods of the expense and invoice mapping tables round-trip an AX field
 * name through a stored number. A call with true stores the name against the destination already
 * set on the record, and a call with false shows the stored number back as a name. The destination
 * has to be set first because numbers are read per destination: 5 is Name under
 * Ledger_Journal_Table but Document_Number under Payment_Table. Value-transformation records
 * follow the same set-then-get pattern, with two fields each.
 */
using Dynamics.AX.Application;
using Xunit;

namespace DataTests
{
    /// <summary>
    /// The field-mapping and value-transformation tables: their edit methods store the AX field a
    /// mapping targets as the field's number in the destination's enum, and show it back by name.
    /// </summary>
    public class MappingTableTests
    {
        /// <summary>
        /// Each row pairs a destination with one of its field names and the number expected to be
        /// stored for that name in that destination.
        /// </summary>
        [Theory]
        [InlineData(BECMAPPINGDESTINATIONS.Ledger_Journal_Table, "Name", 5)]
        [InlineData(BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction, "Currency_Code", 107)]
        [InlineData(BECMAPPINGDESTINATIONS.Payment_Table, "Document_Number", 5)]
        [InlineData(BECMAPPINGDESTINATIONS.Payment_Transaction, "Bank_Account", 104)]
        public void ExpenseFieldMappingStoresTheFieldNumberAndShowsTheFieldName(BECMAPPINGDESTINATIONS destination, string field, int number)
        {
            var mapping = new BECFIELDMAPPINGS();
            // Set before the edit call so that the name is resolved against this destination's
            // fields rather than the record's default destination.
            mapping.DESTINATIONID = destination;

            // The true flag makes this a set. The name's number ends up in FieldNum, which the
            // next line checks.
            mapping.AXField(true, field);

            Assert.Equal(number, mapping.FieldNum);
            // With false, the passed text plays no part in the result. The call turns the stored
            // number back into a name, and axFieldName gives the same name without a flag.
            Assert.Equal(field, mapping.AXField(false, ""));
            Assert.Equal(field, mapping.axFieldName());
        }

        [Theory]
        [InlineData(BICMAPPINGDESTINATIONSENUM.Payment_Table, "Exchange_Rate", 4)]
        [InlineData(BICMAPPINGDESTINATIONSENUM.PO_Sync_Header, "CurrencyCode", 6)]
        [InlineData(BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table, "Invoice_Number", 4)]
        public void InvoiceFieldMappingStoresTheFieldNumberAndShowsTheFieldName(BICMAPPINGDESTINATIONSENUM destination, string field, int number)
        {
            var mapping = new BICFIELDMAPPINGS();
            mapping.DESTINATIONID = destination;

            mapping.AXFieldnameFunc(true, field);

            // FIELDNUM is cast to int to compare with the expected number. Under Payment_Table,
            // Exchange_Rate is expected to store 4.
            Assert.Equal(number, (int)mapping.FIELDNUM);
            Assert.Equal(field, mapping.AXFieldnameFunc(false, ""));
        }

        [Fact]
        public void ValueTransformationsStoreTheMappedAndTheTransformedField()
        {
            // A transformation record holds two field references, the mapped field and the
            // transformed field. Both are resolved against the one DESTINATIONID set first.
            var expense = new BECVALUETRANSFORMATIONS();
            expense.DESTINATIONID = BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction;
            expense.AXmappedField(true, "Amount");
            expense.AXTransformField(true, "Currency_Code");
            Assert.Equal("Amount", expense.AXmappedField(false, ""));
            Assert.Equal("Currency_Code", expense.AXTransformField(false, ""));

            // The invoice variant repeats the round trip through its own pair of edit methods,
            // with its own destination enum.
            var invoice = new BICVALUETRANSFORMATIONS();
            invoice.DESTINATIONID = BICMAPPINGDESTINATIONSENUM.Payment_Transaction;
            invoice.DORTEVIAAxMappedField(true, "Vendor_ID");
            invoice.DORTEVIAAxTransformField(true, "Bank_Account");
            Assert.Equal("Vendor_ID", invoice.DORTEVIAAxMappedField(false, ""));
            Assert.Equal("Bank_Account", invoice.DORTEVIAAxTransformField(false, ""));
        }
    }
}
