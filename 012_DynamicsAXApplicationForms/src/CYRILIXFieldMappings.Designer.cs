namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The designer part of the form CYRILIXFieldMappings: its data source and the controls its
    /// code looks up or binds.
    /// </summary>
    public partial class CYRILIXFieldMappings
    {
        private CYRILIXFieldMappings.FieldMappingsDataSource FieldMappings_ds;
        private CYRILIXFieldMappings.FilterDestination filterDestination;

        protected override void __InitDesign(Form form)
        {
            form.addDataSource("FieldMappings", typeof(BECFIELDMAPPINGS), typeof(CYRILIXFieldMappings.FieldMappingsDataSource));
            FormBuildDesign design = form.design();
            design.addControl("GridContainer", typeof(FormGroupControl));
            design.addControl("VSplitter", typeof(FormGroupControl));
            design.addControl("FilterDestination", typeof(CYRILIXFieldMappings.FilterDestination)).enumType(typeof(BECMAPPINGDESTINATIONS));
            design.addControl("StringEdit", typeof(CYRILIXFieldMappings.StringEdit));
            design.addControl("CYRILIXImport", typeof(CYRILIXFieldMappings.CYRILIXImport));
            design.addControl("CYRILIXExport", typeof(CYRILIXFieldMappings.CYRILIXExport));
        }
    }
}
