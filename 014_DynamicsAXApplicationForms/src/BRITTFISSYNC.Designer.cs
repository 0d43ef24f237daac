namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The designer part of the form BRITTFISSYNC: its data source (the FIS sync batches) and the
    /// controls its code looks up or binds.
    /// </summary>
    public partial class BRITTFISSYNC
    {
        private BRITTFISSYNC.BRITTFISSYNCDataSource BRITTFISSYNC_ds;
        private BRITTFISSYNC.ProcessButton processButton;
        private BRITTFISSYNC.ProcessProduct processProduct;
        private BRITTFISSYNC.ProcessType processType;

        protected override void __InitDesign(Form form)
        {
            form.addDataSource("BRITTFISSYNC", typeof(Dynamics.AX.Application.BRITTFISSYNC), typeof(BRITTFISSYNC.BRITTFISSYNCDataSource)).insertIfEmpty(false);
            FormBuildDesign design = form.design();
            design.addControl("GridGroup", typeof(FormGroupControl));
            design.addControl("TypeOfProcessGroup", typeof(FormGroupControl));
            design.addControl("ProcessProduct", typeof(BRITTFISSYNC.ProcessProduct)).enumType(typeof(BRITTFISPRODUCT));
            design.addControl("ProcessType", typeof(BRITTFISSYNC.ProcessType)).enumType(typeof(BRITTFISBATCHTYPE));
            design.addControl("ProcessButton", typeof(BRITTFISSYNC.ProcessButton));
            design.addControl("ErrorLogButton", typeof(BRITTFISSYNC.ErrorLogButton));
            design.addControl("PayloadButton", typeof(BRITTFISSYNC.PayloadButton));
            design.addControl("ScheduleRunButtonEC", typeof(FormFunctionButtonControl));
            design.addControl("ScheduleRunButtonIC", typeof(FormFunctionButtonControl));
        }
    }
}
