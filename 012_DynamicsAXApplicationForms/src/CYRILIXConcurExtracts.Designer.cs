namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The designer part of the form CYRILIXConcurExtracts: its data source and the controls its
    /// code looks up or binds.
    /// </summary>
    public partial class CYRILIXConcurExtracts
    {
        private CYRILIXConcurExtracts.CYRILIXConcurExtractDataSource CYRILIXConcurExtract_ds;

        protected override void __InitDesign(Form form)
        {
            form.addDataSource("CYRILIXConcurExtract", typeof(CYRILIXConcurExtract), typeof(CYRILIXConcurExtracts.CYRILIXConcurExtractDataSource));
            FormBuildDesign design = form.design();
            design.addControl("FormGroupControl1", typeof(FormGroupControl));
            design.addControl("Grid", typeof(FormGridControl));
            FormBuildControl batchType = design.addControl("BECBATCHTYPERadioBtn", typeof(FormRadioControl));
            batchType.enumType(typeof(BECBATCHTYPEENUM));
            batchType.dataSource("CYRILIXConcurExtract", CYRILIXConcurExtract.__k_BatchType_ID);
            FormBuildControl version = design.addControl("RbnConcurVersion", typeof(FormRadioControl));
            version.enumType(typeof(AlvobexConcurVersion));
            version.dataSource("CYRILIXConcurExtract", CYRILIXConcurExtract.__k_ConcurVersion_ID);
            design.addControl("Import", typeof(CYRILIXConcurExtracts.Import));
            design.addControl("Export", typeof(CYRILIXConcurExtracts.Export));
        }
    }
}
