using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace FormsTests
{
    /// <summary>Opens a form as the host does (by name from Args: init, run) and does what the user does on it.</summary>
    internal static class FormHost
    {
        internal static FormRun Open(string formName, string parm = "")
        {
            Args args = new Args();
            args.name(formName);
            args.parm(parm);
            FormRun form = (FormRun)ReflectionCallHelper.MakeNewFormObj("", args);
            form.init();
            form.run();
            return form;
        }

        internal static T Control<T>(FormRun form, string name) where T : FormControl => (T)form.control(form.controlId(name));

        internal static void Click(FormRun form, string button) => Control<FormButtonControl>(form, button).clicked();

        internal static FormDataSource DataSource(FormRun form, string name) => (FormDataSource)form.dataSource(name);

        /// <summary>Opens the control's lookup and picks its first row, as a user would.</summary>
        internal static void LookupFirstRow(FormStringControl field)
        {
            SysTableLookup.PickRow = 0;
            try
            {
                field.lookup();
            }
            finally
            {
                SysTableLookup.PickRow = null;
            }
        }

        /// <summary>
        /// The expense settings and a current Concur token of the company: the client goes to the
        /// Concur replacement through the settings' proxy fields.
        /// </summary>
        internal static void ExpenseSetup(ConcurTests.ConcurServerFixture concur, bool withToken = true)
        {
            new BECSETTINGS
            {
                SETUPKEY = 1,
                CONCURDOMAIN = "127.0.0.1:" + concur.TlsPort,
                CONCURKEY = ConcurTests.ConcurServerFixture.Key,
                CONCURSECRET = ConcurTests.ConcurServerFixture.Secret,
                USECONCURPROXY = NoYes.Yes,
                CONCURPROXYINSTANCEURL = "http://127.0.0.1:" + concur.HttpPort + "/",
                DATEFORMAT = "yyyy-MM-dd",
            }.insert();
            if (!withToken)
            {
                return;
            }
            ConcurTests.TestToken token = concur.Logon();
            new BECCONCURTOKEN
            {
                SETUPKEY = 1,
                TOKEN = token.Token,
                INSTANCEURL = token.InstanceUrl,
                REFRESHTOKEN = token.RefreshToken,
                EXPIRATIONDATE = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(System.DateTime.UtcNow.AddDays(30)),
            }.insert();
        }

        /// <summary>The infolog's messages since it was last emptied, emptying it.</summary>
        internal static string[] Infolog()
        {
            object[] lines = Info.Current.cut();
            return System.Array.ConvertAll(lines, l => (string)((object[])l)[1]);
        }
    }
}
