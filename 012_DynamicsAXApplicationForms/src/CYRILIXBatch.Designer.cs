namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The designer part of the form CYRILIXBatch: its data sources (the batches, the reports of
    /// the current batch, the journal lines and journal of the current report, the report text)
    /// and the controls its code looks up or binds.
    /// </summary>
    public partial class CYRILIXBatch
    {
        private CYRILIXBatch.BECBATCHHEADERDataSource BECBATCHHEADER_ds;
        private CYRILIXBatch.BECBATCHDETAILDataSource BECBATCHDETAIL_ds;
        private CYRILIXBatch.LedgerJournalTransDataSource LedgerJournalTrans_ds;
        private CYRILIXBatch.LedgerJournalTableDataSource LedgerJournalTable_ds;
        private CYRILIXBatch.CYRILIXProcess CYRILIXProcessButton;
        private CYRILIXBatch.CYRILIXErrorLog CYRILIXErrorLogButton;
        private CYRILIXBatch.FISBatch FISBatchButton;
        private CYRILIXBatch.BECJOURNAL BECJOURNALButton;
        private CYRILIXBatch.FISTransaction FISTransactionButton;

        protected override void __InitDesign(Form form)
        {
            form.addDataSource("BECBATCHHEADER", typeof(BECBATCHHEADER), typeof(CYRILIXBatch.BECBATCHHEADERDataSource)).insertIfEmpty(false);
            FormBuildDataSource detail = form.addDataSource("BECBATCHDETAIL", typeof(BECBATCHDETAIL), typeof(CYRILIXBatch.BECBATCHDETAILDataSource));
            detail.insertIfEmpty(false);
            detail.joinSource("BECBATCHHEADER");
            detail.addLink(BECBATCHDETAIL.__k_BECBATCHID_ID, BECBATCHHEADER.__k_BECBATCHID_ID);
            FormBuildDataSource journalLines = form.addDataSource("LedgerJournalTrans", typeof(LedgerJournalTrans), typeof(CYRILIXBatch.LedgerJournalTransDataSource));
            journalLines.insertIfEmpty(false);
            journalLines.joinSource("BECBATCHDETAIL");
            journalLines.addLink(LedgerJournalTrans.__k_Voucher_ID, BECBATCHDETAIL.__k_AXID_ID);
            FormBuildDataSource journal = form.addDataSource("LedgerJournalTable", typeof(LedgerJournalTable), typeof(CYRILIXBatch.LedgerJournalTableDataSource));
            journal.insertIfEmpty(false);
            journal.joinSource("LedgerJournalTrans");
            journal.addLink(LedgerJournalTable.__k_JournalNum_ID, LedgerJournalTrans.__k_JournalNum_ID);
            FormBuildDataSource reportText = form.addDataSource("BECBATCHREPORTTEXT", typeof(BECBATCHREPORTTEXT));
            reportText.insertIfEmpty(false);
            reportText.joinSource("BECBATCHDETAIL");
            reportText.addLink(BECBATCHREPORTTEXT.__k_BECBATCHID_ID, BECBATCHDETAIL.__k_BECBATCHID_ID);
            reportText.addLink(BECBATCHREPORTTEXT.__k_REPORTNUMBER_ID, BECBATCHDETAIL.__k_REPORTNUMBER_ID);

            FormBuildDesign design = form.design();
            design.addControl("PageTitleGroup", typeof(FormGroupControl));
            design.addControl("GridContainer", typeof(FormGroupControl));
            design.addControl("VSplitter", typeof(FormGroupControl));
            design.addControl("ProcessDate", typeof(FormDateControl));
            design.addControl("BECBATCHHEADER_BATCHTYPE1", typeof(FormComboBoxControl)).enumType(typeof(BECBATCHTYPEENUM));
            design.addControl("CYRILIXProcess", typeof(CYRILIXBatch.CYRILIXProcess));
            design.addControl("CYRILIXErrorLog", typeof(CYRILIXBatch.CYRILIXErrorLog));
            design.addControl("DeleteButton", typeof(FormCommandButtonControl));
            design.addControl("FISBatch", typeof(CYRILIXBatch.FISBatch));
            design.addControl("FISTransaction", typeof(CYRILIXBatch.FISTransaction));
            design.addControl("BECJOURNAL", typeof(CYRILIXBatch.BECJOURNAL));
            design.addControl("CommandButton", typeof(CYRILIXBatch.CommandButton));
            design.addControl("VoucherGrid", typeof(FormGridControl));
            design.addControl("LedgerJournalTrans_Voucher", typeof(FormStringControl)).dataSource("LedgerJournalTrans", LedgerJournalTrans.__k_Voucher_ID);
            design.addControl("LedgerJournalTrans_OffsetAccountType", typeof(FormComboBoxControl));
            design.addControl("MarkInUseBlock", typeof(FormCheckBoxControl));
            design.addControl("SystemBlocked", typeof(FormCheckBoxControl));
            design.addControl("IsUserPrivate", typeof(FormCheckBoxControl));
        }
    }
}
