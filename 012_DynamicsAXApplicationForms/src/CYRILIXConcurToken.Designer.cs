namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The designer part of the form CYRILIXConcurToken: its data source and the controls its code
    /// looks up or binds.
    /// </summary>
    public partial class CYRILIXConcurToken
    {
        private CYRILIXConcurToken.ConcurTokenDataSource ConcurToken_ds;

        protected override void __InitDesign(Form form)
        {
            form.addDataSource("ConcurToken", typeof(BECCONCURTOKEN), typeof(CYRILIXConcurToken.ConcurTokenDataSource));
            FormBuildDesign design = form.design();
            design.addControl("Username", typeof(FormStringControl));
            design.addControl("Password", typeof(FormStringControl));
            design.addControl("TokenEdit", typeof(FormStringControl)).dataSource("ConcurToken", BECCONCURTOKEN.__k_TOKEN_ID);
            design.addControl("InstanceUrlEdit", typeof(FormStringControl)).dataSource("ConcurToken", BECCONCURTOKEN.__k_INSTANCEURL_ID);
            design.addControl("ExpiresEdit", typeof(FormDateControl)).dataSource("ConcurToken", BECCONCURTOKEN.__k_EXPIRATIONDATE_ID);
            design.addControl("RefreshTokenEdit", typeof(FormStringControl)).dataSource("ConcurToken", BECCONCURTOKEN.__k_REFRESHTOKEN_ID);
            design.addControl("Button", typeof(CYRILIXConcurToken.Button));
            design.addControl("Refresh", typeof(CYRILIXConcurToken.Refresh));
            design.addControl("RefreshToken", typeof(CYRILIXConcurToken.RefreshToken));
        }
    }
}
