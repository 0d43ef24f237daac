/*
 * Checks that insert, update and delete through CYRILIXBatchDetailEntity reach the BECBATCHDETAIL
 * table in the current company. The test runs inside changecompany("eimp") and reads the table
 * back with Find after each step, keyed by batch id and report number.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace DataTests
{
    /// <summary>The data entity import job: records written through an entity land in its data source table.</summary>
    public class EntityImportTests
    {
        [Fact]
        public void InsertUpdateAndDeleteThroughTheBatchDetailEntityReachTheBatchDetailTable()
        {
            using (PredefinedFunctions.changecompany("eimp"))
            {
                var entity = new CYRILIXBatchDetailEntity();
                entity.BECBATCHID = "B-0001";
                entity.REPORTNUMBER = 7;
                entity.CONCURREPORTNUMBER = "R-77";
                entity.SUCCESS = NoYes.No;
                entity.insert();

                BECBATCHDETAIL detail = Find("B-0001", 7);
                Assert.Equal("R-77", detail.CONCURREPORTNUMBER);
                Assert.Equal(NoYes.No, detail.SUCCESS);
                // The row is stamped with the company the test switched to.
                Assert.Equal("eimp", detail.DataAreaId);

                // This entity sets only the key and SUCCESS. The test expects CONCURREPORTNUMBER
                // to keep R-77, so the update leaves the other fields as they were.
                var update = new CYRILIXBatchDetailEntity();
                update.BECBATCHID = "B-0001";
                update.REPORTNUMBER = 7;
                update.SUCCESS = NoYes.Yes;
                update.update();

                detail = Find("B-0001", 7);
                Assert.Equal(NoYes.Yes, detail.SUCCESS);
                Assert.Equal("R-77", detail.CONCURREPORTNUMBER);

                // Delete needs only the two key fields.
                var delete = new CYRILIXBatchDetailEntity();
                delete.BECBATCHID = "B-0001";
                delete.REPORTNUMBER = 7;
                delete.delete();

                // A RecId of 0 means no row matched, so the delete reached the table.
                Assert.Equal(0L, Find("B-0001", 7).RecId);
            }
        }

        /// <summary>
        /// Selects a row whose BECBATCHID and REPORTNUMBER equal the arguments, building the where
        /// clause as a tree of nodes. When nothing matches, the returned buffer is empty with RecId
        /// 0.
        /// </summary>
        private static BECBATCHDETAIL Find(string batchId, int reportNumber)
        {
            var detail = new BECBATCHDETAIL();
            detail.Find(detail.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, BECBATCHDETAIL.__k_BECBATCHID_ID), new valueNode(batchId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, BECBATCHDETAIL.__k_REPORTNUMBER_ID), new valueNode(reportNumber), 18),
                    13),
                detail);
            detail.EndFind();
            return detail;
        }
    }
}
