// Plays the Dynamics 365 Finance and Operations host's part for one job of the integration, over
// the host stand-in (stubs/DynamicsAX):
//   dotnet run --project example -- DATABASE.json WHAT [ARG...]
// loads the stand-in's database from the file, does WHAT, prints the infolog, and saves the
// database back. WHAT is
// - a menu item's class (its static main): ARG is [parm=PARM] [BUTTON] [NAME=VALUE...]. Main gets
//   Args with PARM. A controller's NAME=VALUEs are what the user enters in its dialog (parmX or X of
//   the data contract); for a class that opens a form they and BUTTON act on that form, as below;
// - a runner (AXEvents.RunInvoiceBatch, ...): ProcessBatchOffline with a new Connection and ARG
//   (the batch type, by name);
// - a form's name: ARG is BUTTON [NAME=VALUE...]. The form opens as the host opens it; each
//   NAME=VALUE, in order, gives the control NAME the VALUE (and calls its modified), picks the
//   record of data source DS whose FIELD has VALUE (DS.FIELD=VALUE), names the file the user
//   uploads when asked for one (file=PATH), or the button the user presses in a dialog box
//   (answer=Ok, Yes, No or Cancel; else the box's default); then BUTTON is clicked.
// Files the code sends to the user are written beside the database file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Xpp.Support;
using AXFile = Dynamics.AX.Application.File;

namespace Example
{
    public static class Program
    {
        private const string FormsNamespace = "Dynamics.AX.Application.Forms";
        private static readonly List<FormRun> openForms = new List<FormRun>();

        /// <summary>The batch ids' data types, ids 20001 to 20005 in example/database.json.</summary>
        private static readonly string[] NumberedTypes = { "BECBATCHIDNUM", "BRITTFISBATCHID", "BICBATCHID", "BICVENDORSYNC", "BICPOSync" };

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: DATABASE.json WHAT [ARG...]  (WHAT: a menu item's class, a runner or a form)");
                return 2;
            }
            string databasePath = args[0];
            string what = args[1];
            List<string> arguments = args.Skip(2).ToList();

            // The host knows the application before it reads the database: the tables' field types come from it.
            Assembly application = Assembly.Load("Integration");
            // The database keeps the number sequence data types by id; the host gives them the same
            // ids in every run (the stand-in numbers types in the order it first meets them).
            foreach (string numberedType in NumberedTypes)
            {
                PredefinedFunctions.Typename2id(numberedType);
            }
            InMemoryDatabase.Load(databasePath);
            FormRun.Opened += form =>
            {
                openForms.Add(form);
                Console.WriteLine("Form opened: " + form.name());
            };

            int exitCode = 0;
            try
            {
                Run(application, what, arguments);
            }
            catch (Exception exception)
            {
                Console.WriteLine("Exception: " + exception.GetType().Name + (string.IsNullOrEmpty(exception.Message) ? " (no message)" : ": " + exception.Message));
                exitCode = 1;
            }
            finally
            {
                // The user closes what is still open; each form saves the record being edited.
                foreach (FormRun form in Enumerable.Reverse(openForms))
                {
                    form.close();
                }
                PrintInfolog();
                foreach ((string fileName, string content) in AXFile.SentFiles)
                {
                    string path = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(databasePath)), Path.GetFileName(fileName));
                    System.IO.File.WriteAllText(path, content);
                    Console.WriteLine("File sent to the user: " + path);
                }
                InMemoryDatabase.Save(databasePath);
            }
            return exitCode;
        }

        private static void Run(Assembly application, string what, List<string> arguments)
        {
            List<string> positional = arguments.Where(a => !a.Contains('=')).ToList();
            List<KeyValuePair<string, string>> named = arguments.Where(a => a.Contains('='))
                .Select(a => new KeyValuePair<string, string>(a.Substring(0, a.IndexOf('=')), a.Substring(a.IndexOf('=') + 1))).ToList();
            Type[] types = application.GetTypes();

            Type runner = types.FirstOrDefault(t => t.FullName == what && t.GetMethod("ProcessBatchOffline") != null);
            if (runner != null)
            {
                RunRunner(runner, positional);
                return;
            }

            Type form = types.FirstOrDefault(t => t.Namespace == FormsNamespace && typeof(FormRun).IsAssignableFrom(t)
                && string.Equals(t.Name, what, StringComparison.OrdinalIgnoreCase));
            if (form != null)
            {
                var formArgs = new Args();
                formArgs.name(form.Name);
                FormRun formRun = (FormRun)ReflectionCallHelper.MakeNewFormObj("", formArgs);
                formRun.init();
                formRun.run();
                Act(formRun, positional.FirstOrDefault(), named);
                return;
            }

            Type menuItem = types.FirstOrDefault(t => t.Namespace == typeof(Args).Namespace && string.Equals(t.Name, what, StringComparison.OrdinalIgnoreCase)
                && t.GetMethod("main", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Args) }, null) != null)
                ?? throw new ArgumentException("No menu item class, runner or form named " + what);
            RunMenuItem(menuItem, positional, named);
        }

        /// <summary>What an outside caller holding an AX connection does: ProcessBatchOffline.</summary>
        private static void RunRunner(Type runnerType, List<string> positional)
        {
            MethodInfo method = runnerType.GetMethod("ProcessBatchOffline");
            ParameterInfo[] parameters = method.GetParameters();
            var values = new object[parameters.Length];
            values[0] = new Connection();
            for (int i = 1; i < parameters.Length; i++)
            {
                if (i > positional.Count)
                {
                    throw new ArgumentException(runnerType.Name + " needs its " + parameters[i].Name + " (" + string.Join(", ", Enum.GetNames(parameters[i].ParameterType)) + ")");
                }
                values[i] = Parse(positional[i - 1], parameters[i].ParameterType);
            }
            Invoke(method, Activator.CreateInstance(runnerType), values);
        }

        /// <summary>What the host does for a menu item: main with Args; a controller's dialog gets the user's values.</summary>
        private static void RunMenuItem(Type menuItem, List<string> positional, List<KeyValuePair<string, string>> named)
        {
            var menuArgs = new Args();
            menuArgs.parm(named.Where(n => n.Key == "parm").Select(n => n.Value).FirstOrDefault() ?? "");
            named = named.Where(n => n.Key != "parm").ToList();
            bool controller = typeof(SysOperationServiceController).IsAssignableFrom(menuItem);
            if (controller)
            {
                SysOperationServiceController.Dialog = contract => FillContract(contract, named);
            }
            Invoke(menuItem.GetMethod("main", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Args) }, null), null, new object[] { menuArgs });
            if (!controller && (positional.Count > 0 || named.Count > 0))
            {
                FormRun form = openForms.LastOrDefault() ?? throw new InvalidOperationException(menuItem.Name + " opened no form");
                Act(form, positional.FirstOrDefault(), named);
            }
        }

        /// <summary>What the user enters in an operation's dialog: each value into the contract's parm method.</summary>
        private static void FillContract(object contract, List<KeyValuePair<string, string>> named)
        {
            foreach (KeyValuePair<string, string> value in named)
            {
                MethodInfo parm = contract.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .FirstOrDefault(m => m.GetParameters().Length == 1
                        && (string.Equals(m.Name, value.Key, StringComparison.OrdinalIgnoreCase) || string.Equals(m.Name, "parm" + value.Key, StringComparison.OrdinalIgnoreCase)))
                    ?? throw new ArgumentException(contract.GetType().Name + " has no dialog field " + value.Key);
                Invoke(parm, contract, new[] { Parse(value.Value, parm.GetParameters()[0].ParameterType) });
            }
        }

        /// <summary>What the user does on an open form: fills controls, picks records and files, clicks the button.</summary>
        private static void Act(FormRun form, string button, List<KeyValuePair<string, string>> named)
        {
            foreach (KeyValuePair<string, string> value in named)
            {
                if (value.Key == "answer")
                {
                    Box.Answer = (DialogButton)Enum.Parse(typeof(DialogButton), value.Value, true);
                }
                else if (value.Key == "file")
                {
                    AXFile.FileToUpload = (Path.GetFileName(value.Value), System.IO.File.ReadAllText(value.Value));
                }
                else if (value.Key.Contains('.'))
                {
                    SelectRecord(form, value.Key.Substring(0, value.Key.IndexOf('.')), value.Key.Substring(value.Key.IndexOf('.') + 1), value.Value);
                }
                else
                {
                    FormControl control = form.control(value.Key) ?? throw new ArgumentException(form.name() + " has no control " + value.Key);
                    SetControl(control, value.Value);
                }
            }
            if (button != null)
            {
                FormButtonControl buttonControl = form.control(button) as FormButtonControl ?? throw new ArgumentException(form.name() + " has no button " + button);
                buttonControl.clicked();
            }
        }

        private static void SelectRecord(FormRun form, string dataSourceName, string fieldName, string value)
        {
            FormDataSource dataSource = form.dataSource(dataSourceName) as FormDataSource ?? throw new ArgumentException(form.name() + " has no data source " + dataSourceName);
            int fieldId = PredefinedFunctions.Fieldname2id(dataSource.table(), fieldName);
            Common record = dataSource.Records.FirstOrDefault(r => string.Equals(Convert.ToString(r.Field(fieldId), CultureInfo.InvariantCulture), value, StringComparison.OrdinalIgnoreCase))
                ?? throw new ArgumentException(dataSourceName + " shows no record with " + fieldName + " " + value);
            dataSource.positionToRecord(record);
        }

        private static void SetControl(FormControl control, string value)
        {
            switch (control)
            {
                case FormComboBoxControl comboBox:
                    comboBox.selection(EnumValue(comboBox, value));
                    comboBox.selectionChange();
                    comboBox.modified();
                    break;
                case FormCheckBoxControl checkBox:
                    checkBox.@checked((bool)Parse(value, typeof(bool)));
                    checkBox.modified();
                    break;
                case FormDateControl dateControl:
                    dateControl.dateValue((Date)Parse(value, typeof(Date)));
                    dateControl.modified();
                    break;
                case FormIntControl intControl:
                    intControl.value(int.Parse(value, CultureInfo.InvariantCulture));
                    intControl.modified();
                    break;
                case FormStringControl stringControl:
                    stringControl.text(value);
                    stringControl.modified();
                    break;
                default:
                    throw new ArgumentException(control.name() + " takes no value");
            }
        }

        /// <summary>A combo box's value by number or by its enum's symbol.</summary>
        private static int EnumValue(FormComboBoxControl comboBox, string value)
        {
            if (int.TryParse(value, out int number))
            {
                return number;
            }
            Type enumType = typeof(FormControl).GetProperty("EnumType", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(comboBox) as Type
                ?? throw new ArgumentException(comboBox.name() + " takes a number");
            return EnumNumber(enumType, value);
        }

        /// <summary>An enum value by number or by symbol (extensible enums' symbols too).</summary>
        private static int EnumNumber(Type enumType, string value)
        {
            if (int.TryParse(value, out int number))
            {
                return number;
            }
            int symbolValue = PredefinedFunctions.EnumSymbol2EnumValue(enumType.Name, value);
            return symbolValue != 255 ? symbolValue : throw new ArgumentException(value + " is no value of " + enumType.Name);
        }

        private static object Parse(string text, Type type)
        {
            if (type == typeof(string))
            {
                return text;
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, EnumNumber(type, text));
            }
            if (type == typeof(Date))
            {
                return new Date(DateTime.Parse(text, CultureInfo.InvariantCulture));
            }
            if (type == typeof(bool))
            {
                return text.Equals("yes", StringComparison.OrdinalIgnoreCase) || text.Equals("true", StringComparison.OrdinalIgnoreCase) || text == "1";
            }
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        private static void Invoke(MethodInfo method, object target, object[] values)
        {
            try
            {
                method.Invoke(target, values);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        private static void PrintInfolog()
        {
            foreach (object[] line in Info.Current.cut().Cast<object[]>())
            {
                Console.WriteLine("Infolog " + (XppExceptionType)Convert.ToInt32(line[0]) + ": " + line[1]);
            }
        }
    }
}
