using System.IO;
using System.Linq;
using System.Text;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Tests.Model.Batches;

/// <summary>The CSV export of a setup table read back by its import, as the setup forms' buttons run them.</summary>
public class ImportExportTests
{
    private static CommaTextStreamIo Reader(string csv) => CommaTextStreamIo.constructForRead(new MemoryStream(Encoding.UTF8.GetBytes(csv)));

    private static T[] Rows<T>() where T : Common, new() => new QueryCollection<T>(new AXQueryProvider()).ToArray();

    [Fact]
    public void ExtractLayoutsExportedFromOneCompanyImportIntoAnother()
    {
        Companies.Current = "mie1";
        new CYRILIXConcurExtract
        {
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
        string header = "\"ID\",\"Batch Type\",\"Extract name\",\"Additional name\",\"Concur version\",\"Delimiter\",\"Batch number\",\"Batch date\",\"Request number\",\"Request name\",\"Debit Or Credit\",\"Is personal\",\"Payer Type Name\",\"Payee Type Name\",\"PaymentTypeCode\",\"Delete\"\r\n";
        string csv = header
            + $"{kept.RecId},\"Payment_Requests\",\"renamed\",\"\",\"Standard\",\",\",4,0,0,0,0,0,0,0,0,\"False\"\r\n"
            + $"{dropped.RecId},\"Payment_Requests\",\"dropped\",\"\",\"Standard\",\",\",0,0,0,0,0,0,0,0,0,\"TRUE\"\r\n";

        new CYRILIXConcurExtractForm().Import(Reader(csv));

        CYRILIXConcurExtract row = Assert.Single(Rows<CYRILIXConcurExtract>());
        Assert.Equal((kept.RecId, "renamed", 4), (row.RecId, row.ExtractName, row.BatchNumber));
    }
}
