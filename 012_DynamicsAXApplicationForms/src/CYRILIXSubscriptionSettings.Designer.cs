namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The designer part of the form CYRILIXSubscriptionSettings: its data sources (the
    /// subscription, the settings, the number sequence references of the module and their number
    /// sequences) and the controls its code looks up or binds.
    /// </summary>
    public partial class CYRILIXSubscriptionSettings
    {
        protected override void __InitDesign(Form form)
        {
            form.addDataSource("SUBSCRIPTION", typeof(BECSUBSCRIPTION), typeof(CYRILIXSubscriptionSettings.SubscriptionDataSource));
            form.addDataSource("BECSETTINGS", typeof(BECSETTINGS), typeof(CYRILIXSubscriptionSettings.SettingsDataSource));
            form.addDataSource("NumberSequenceReference", typeof(NumberSequenceReference), typeof(CYRILIXSubscriptionSettings.NumberSequenceReferenceDataSource)).insertIfEmpty(false);
            FormBuildDataSource sequences = form.addDataSource("NumberSequenceTable", typeof(NumberSequenceTable));
            sequences.insertIfEmpty(false);
            sequences.joinSource("NumberSequenceReference");
            sequences.addLink(
                PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("NumberSequenceTable"), "RecId"),
                PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("NumberSequenceReference"), "NumberSequenceId"));

            FormBuildDesign design = form.design();
            design.addControl("Version", typeof(FormStringControl));
            design.addControl("Button", typeof(CYRILIXSubscriptionSettings.Button));
            design.addControl("BECSETTINGS_PULLRECEIPTS", typeof(CYRILIXSubscriptionSettings.BECSETTINGS_PULLRECEIPTS)).dataSource("BECSETTINGS", BECSETTINGS.__k_PULLRECEIPTS_ID);
            design.addControl("BECSETTINGS_PULLENTRYIMAGES", typeof(FormCheckBoxControl)).dataSource("BECSETTINGS", BECSETTINGS.__k_PULLENTRYIMAGES_ID);
            design.addControl("ButtonNumberSequenceGroup", typeof(FormFunctionButtonControl));
            design.addControl("PlNumberSequenceGroupInvent", typeof(FormFunctionButtonControl));
            design.addControl("referenceSameAsLabel", typeof(FormStringControl));
        }
    }
}
