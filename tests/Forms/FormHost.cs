using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace FormsTests
{
    /// <summary>The form tests share the user's answers (Box, File) and the forms opened, so they run one at a time.</summary>
    [CollectionDefinition("Forms")]
    public class FormsCollection
    {
    }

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

        /// <summary>The infolog's messages since it was last emptied, emptying it.</summary>
        internal static string[] Infolog()
        {
            object[] lines = Info.Current.cut();
            return System.Array.ConvertAll(lines, l => (string)((object[])l)[1]);
        }
    }
}
