/*
 * Round-trips setup tables through their forms' Export, which returns CSV text, and Import, which
 * reads a CommaTextStreamIo. Exports are made in one company and imported into another, so the
 * import has to create the rows. Other tests check that an import carrying an ID column updates
 * the row with that RecId and deletes a row marked for deletion. A field mapping whose destination
 * is not accepted on the expense side is refused with nothing written.
 */
using System.IO;
using System.Linq;
using System.Text;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Tests.Model.Batches;

/// <summary>The CSV export of a setup table read back by its import, as the setup forms' buttons run them.</summary>
[Collection(ModelSession.Alone)]
public class ImportExportTests
{
    /// <summary>
    /// Wraps the CSV text as UTF-8 bytes in a reader, as an uploaded file would be read.
    /// </summary>
    private static CommaTextStreamIo Reader(string csv) => CommaTextStreamIo.constructForRead(new MemoryStream(Encoding.UTF8.GetBytes(csv)));

    private static T[] Rows<T>() where T : Common, new() => new QueryCollection<T>(new AXQueryProvider()).ToArray();

    [Fact]
    public void ExtractLayoutsExportedFromOneCompanyImportIntoAnother()
    {
        Companies.Current = "mie1";
        new CYRILIXConcurExtract
        {
            // The comma in the extract name and the quotes in the additional name check that CSV
            // quoting survives the round trip.
            BatchType = BECBATCHTYPEENUM.Payment_Confirmations, ExtractName = "SAE, daily", AdditionalName = "\"main\"",
            ConcurVersion = AlvobexConcurVersion.Professional, ConcurDelimiter = "|", BatchNumber = 2, Batchdate = 3,
            RequestNumber = 19, RequestName = 20, DebitOrCredit = 7, IsPersonal = 8, PayerTypeName = 9, PayeeTypeName = 10, PaymentTypeCode = 11,
        }.Insert();

        string csv = new CYRILIXConcurExtractForm().Export();
        Companies.Current = "mie2";
        new CYRILIXConcurExtractForm().Import(Reader(csv));

        CYRILIXConcurExtract copy = Assert.Single(Rows<CYRILIXConcurExtract>());
        Assert.Equal((BECBATCHTYPEENUM.Payment_Confirmations, "SAE, daily", "\"main\"", AlvobexConcurVersion.Professional, "|"),
            (copy.BatchType, copy.ExtractName, copy.AdditionalName, copy.ConcurVersion, copy.ConcurDelimiter));
        Assert.Equal(new[] { 2, 3, 19, 20, 7, 8, 9, 10, 11 },
            new[] { copy.BatchNumber, copy.Batchdate, copy.RequestNumber, copy.RequestName, copy.DebitOrCredit, copy.IsPersonal, copy.PayerTypeName, copy.PayeeTypeName, copy.PaymentTypeCode });
    }

    [Fact]
    public void ImportUpdatesTheLayoutItsRowNamesAndDeletesTheOneMarkedForDeletion()
    {
        Companies.Current = "mie3";
        var kept = new CYRILIXConcurExtract { ExtractName = "kept", BatchNumber = 1 };
        kept.Insert();
        var dropped = new CYRILIXConcurExtract { ExtractName = "dropped" };
        dropped.Insert();
        // Sixteen columns: the ID column first and the Delete flag last.
        string header = "\"ID\",\"Batch Type\",\"Extract name\",\"Additional name\",\"Concur version\",\"Delimiter\",\"Batch number\",\"Batch date\",\"Request number\",\"Request name\",\"Debit Or Credit\",\"Is personal\",\"Payer Type Name\",\"Payee Type Name\",\"PaymentTypeCode\",\"Delete\"\r\n";
        string csv = header
            + $"{kept.RecId},\"Payment_Requests\",\"renamed\",\"\",\"Standard\",\",\",4,0,0,0,0,0,0,0,0,\"False\"\r\n"
            + $"{dropped.RecId},\"Payment_Requests\",\"dropped\",\"\",\"Standard\",\",\",0,0,0,0,0,0,0,0,0,\"TRUE\"\r\n";

        new CYRILIXConcurExtractForm().Import(Reader(csv));

        CYRILIXConcurExtract row = Assert.Single(Rows<CYRILIXConcurExtract>());
        // The same RecId shows the row was updated in place, not deleted and inserted again.
        Assert.Equal((kept.RecId, "renamed", 4), (row.RecId, row.ExtractName, row.BatchNumber));
    }

    [Fact]
    public void FieldMappingsOfJournalAndPaymentDestinationsExportedFromOneCompanyImportIntoAnother()
    {
        Companies.Current = "mie4";
        // Each mapping sets a different optional flag, so both flags' export and import are
        // checked.
        new BECFIELDMAPPINGS { DESTINATIONID = BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction, FieldNum = (long)AlvobexLJTRANS.Amount, CONCURFIELD = "ApprovedAmount", REPORTDETAILS = NoYes.Yes, LISTOBJECT = AlvobexLISTOBJECT.Value }.Insert();
        new BECFIELDMAPPINGS { DESTINATIONID = BECMAPPINGDESTINATIONS.Payment_Transaction, FieldNum = (long)BICPAYMENTTRANS.Vendor_ID, CONCURFIELD = "EmployeeID", USERPROFILE = NoYes.Yes }.Insert();

        string csv = new CYRILIXFieldMappingsForm().Export();
        Companies.Current = "mie5";
        new CYRILIXFieldMappingsForm().Import(Reader(csv));

        // Sorting by FieldNum makes the comparison independent of the order in which the import
        // wrote the rows.
        var copies = Rows<BECFIELDMAPPINGS>().OrderBy(m => m.FieldNum).ToArray();
        Assert.Equal(2, copies.Length);
        // REPORTDETAILS was never set on this mapping and is expected to stay No after the import.
        Assert.Equal((BECMAPPINGDESTINATIONS.Payment_Transaction, (long)BICPAYMENTTRANS.Vendor_ID, "EmployeeID", NoYes.Yes, NoYes.No),
            (copies[0].DESTINATIONID, copies[0].FieldNum, copies[0].CONCURFIELD, copies[0].USERPROFILE, copies[0].REPORTDETAILS));
        Assert.Equal((BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction, (long)AlvobexLJTRANS.Amount, "ApprovedAmount", NoYes.Yes, AlvobexLISTOBJECT.Value),
            (copies[1].DESTINATIONID, copies[1].FieldNum, copies[1].CONCURFIELD, copies[1].REPORTDETAILS, copies[1].LISTOBJECT));
    }

    [Fact]
    public void ValueTransformationsExportedFromOneCompanyImportIntoAnother()
    {
        Companies.Current = "mie6";
        new BECVALUETRANSFORMATIONS
        {
            // Every field has a non-default value so that each column's round trip is checked.
            DESTINATIONID = BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction, GROUPID = 4, MappedFieldNum = (long)AlvobexLJTRANS.Currency_Code,
            OPERATION = AlvobexOPERATION.NotEquals, SOURCEVALUE = "USD", TRANSFORMATIONFIELDNUM = (long)AlvobexLJTRANS.Amount,
            TRANSFORMATIONVALUE = "0", EXPIRATIONDATE = new Date(2027, 3, 31),
        }.Insert();

        string csv = new CYRILIXValueTransformationForm().Export();
        Companies.Current = "mie7";
        new CYRILIXValueTransformationForm().Import(Reader(csv));

        BECVALUETRANSFORMATIONS copy = Assert.Single(Rows<BECVALUETRANSFORMATIONS>());
        Assert.Equal((BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction, 4, (long)AlvobexLJTRANS.Currency_Code, AlvobexOPERATION.NotEquals, "USD"),
            (copy.DESTINATIONID, copy.GROUPID, copy.MappedFieldNum, copy.OPERATION, copy.SOURCEVALUE));
        Assert.Equal(((long)AlvobexLJTRANS.Amount, "0", new Date(2027, 3, 31)), (copy.TRANSFORMATIONFIELDNUM, copy.TRANSFORMATIONVALUE, copy.EXPIRATIONDATE));
    }

    [Fact]
    public void AMappingToADestinationTheExpenseSideLacksIsRefused()
    {
        Companies.Current = "mie8";
        // A minimal three-column file whose destination is Vendor_Sync.
        string csv = "\"Destination\",\"AX fieldname\",\"Concur fieldname\"\r\n\"Vendor_Sync\",\"Vendor_ID\",\"EmployeeID\"\r\n";

        var refused = Assert.ThrowsAny<System.Exception>(() => new CYRILIXFieldMappingsForm().Import(Reader(csv)));

        Assert.Contains("Invalid destination: Vendor_Sync", refused.Message);
        // The refused import writes no row.
        Assert.Empty(Rows<BECFIELDMAPPINGS>());
    }
}
