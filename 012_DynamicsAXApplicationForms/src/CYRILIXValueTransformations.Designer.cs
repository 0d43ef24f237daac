namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The designer part of the form CYRILIXValueTransformations: its data source and the controls
    /// its code looks up or binds.
    /// </summary>
    public partial class CYRILIXValueTransformations
    {
        private CYRILIXValueTransformations.ValueTransformationsDataSource ValueTransformations_ds;
        private CYRILIXValueTransformations.FilterDestination filterDestination;

        protected override void __InitDesign(Form form)
        {
            form.addDataSource("ValueTransformations", typeof(BECVALUETRANSFORMATIONS), typeof(CYRILIXValueTransformations.ValueTransformationsDataSource));
            FormBuildDesign design = form.design();
            design.addControl("CustomFilterGroup", typeof(FormGroupControl));
            design.addControl("Grid", typeof(FormGridControl));
            design.addControl("FilterDestination", typeof(CYRILIXValueTransformations.FilterDestination)).enumType(typeof(BECMAPPINGDESTINATIONS));
            design.addControl("AXmappedField", typeof(CYRILIXValueTransformations.AXmappedField));
            design.addControl("AXTransformField", typeof(CYRILIXValueTransformations.AXTransformField));
            design.addControl("CYRILIXImport", typeof(CYRILIXValueTransformations.CYRILIXImport));
            design.addControl("CYRILIXExport", typeof(CYRILIXValueTransformations.CYRILIXExport));
        }
    }
}
