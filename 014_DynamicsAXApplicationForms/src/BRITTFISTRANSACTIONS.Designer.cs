namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The designer part of the form BRITTFISTRANSACTIONS: its data source (the FIS documents) and
    /// the controls its code looks up or binds.
    /// </summary>
    public partial class BRITTFISTRANSACTIONS
    {
        private BRITTFISTRANSACTIONS.SearchButton searchButton;
        private BRITTFISTRANSACTIONS.SearchProduct searchProduct;
        private BRITTFISTRANSACTIONS.SearchStatus searchStatus;

        protected override void __InitDesign(Form form)
        {
            form.addDataSource("FISDETAIL", typeof(BRITTFISDETAIL)).insertIfEmpty(false);
            FormBuildDesign design = form.design();
            design.addControl("SearchGroup", typeof(FormGroupControl));
            design.addControl("SearchProduct", typeof(BRITTFISTRANSACTIONS.SearchProduct)).enumType(typeof(BRITTFISPRODUCT));
            design.addControl("SearchStatus", typeof(BRITTFISTRANSACTIONS.SearchStatus)).enumType(typeof(BRITTFISSEARCHSTATUS));
            design.addControl("SearchID", typeof(FormStringControl));
            design.addControl("SearchRequestID", typeof(FormStringControl));
            design.addControl("SearchVoucherID", typeof(FormStringControl));
            design.addControl("SearchBatchID", typeof(FormStringControl));
            design.addControl("SearchButton", typeof(BRITTFISTRANSACTIONS.SearchButton));
            design.addControl("AcknowledgeButton", typeof(BRITTFISTRANSACTIONS.AcknowledgeButton));
            design.addControl("RecallButton", typeof(BRITTFISTRANSACTIONS.RecallButton));
            design.addControl("ResponsesButton", typeof(BRITTFISTRANSACTIONS.ResponsesButton));
            design.addControl("VerticalSplit", typeof(FormGroupControl));
        }
    }
}
