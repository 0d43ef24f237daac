/*
 * Checks that AlvobexAttachFile stores a file from disk as a document reference on a journal line
 * of the given company.
 */
using System;
using System.IO;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace PostingTests
{
    /// <summary>The receipt attachment job: AlvobexAttachFile attaches a file to a journal line in its company.</summary>
    public class AttachFileTests
    {
        [Fact]
        public void AReceiptFileIsAttachedToAJournalLineForExternalViewers()
        {
            // A new GUID in the name keeps concurrent runs from sharing a file.
            string file = Path.Combine(Path.GetTempPath(), "receipt-" + Guid.NewGuid().ToString("N") + ".pdf");
            System.IO.File.WriteAllText(file, "%PDF-1.4 receipt");
            long line;
            // The line is inserted inside af01 so its RecId belongs to that company.
            using (PredefinedFunctions.changecompany("af01"))
            {
                var trans = new LedgerJournalTrans { JournalNum = "J-1" };
                trans.insert();
                line = trans.RecId;
            }
            try
            {
                AlvobexAttachFile.AttachToLedgerJournalTrans("af01", line, file);
            }
            finally
            {
                // The temp file is deleted before the asserts, so the attachment must already hold
                // what it needs from the file once the call returns.
                System.IO.File.Delete(file);
            }

            using (PredefinedFunctions.changecompany("af01"))
            {
                var docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RefRecId")), new valueNode(line), 18), docuRef);
                docuRef.EndFind();
                // The reference must point at the line's table, the company, the File type and the
                // bare file name without its directory.
                Assert.Equal((LedgerJournalTrans.__k_LedgerJournalTransId, "af01", "File", Path.GetFileName(file)), (docuRef.RefTableId, docuRef.RefCompanyId, docuRef.TypeId, docuRef.Name));
                Assert.Equal(DocuRestriction.External, (DocuRestriction)docuRef.Restriction);
            }
        }
    }
}
