// Stand-in for the Dynamics 365 Finance and Operations host: a form's design (its data sources
// and the controls of its design) and the build objects the form's code reaches through it.
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The design of a form: its data sources and its controls, with the objects the running form uses.</summary>
    public class Form
    {
        private readonly string formName;
        private readonly FormBuildDesign formBuildDesign;
        private readonly List<Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource> buildDataSources = new List<Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource>();

        public Form(string name, FormRun formRun)
        {
            this.formName = name;
            this.FormRun = formRun;
            this.formBuildDesign = new FormBuildDesign(this);
        }

        internal FormRun FormRun { get; }

        internal List<FormDataSource> DataSources { get; } = new List<FormDataSource>();

        internal List<Microsoft.Dynamics.Ax.Xpp.FormBuildControl> Controls { get; } = new List<Microsoft.Dynamics.Ax.Xpp.FormBuildControl>();

        public string name() => this.formName;

        public FormBuildDesign design() => this.formBuildDesign;

        public Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource dataSource(string name) => this.buildDataSources.FirstOrDefault(d => string.Equals(d.name(), name, StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Adds a data source over a table. dataSourceClass is the form's own class for the data
        /// source, when the form has one (it derives from FormDataSource).
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource addDataSource(string name, Type table, Type dataSourceClass = null)
        {
            FormDataSource dataSource = (FormDataSource)(dataSourceClass == null
                ? new FormDataSource()
                : Activator.CreateInstance(dataSourceClass, new object[] { IntPtr.Zero, this.FormRun }));
            dataSource.Bind(this.FormRun, name, table, this.DataSources.Count + 1);
            this.DataSources.Add(dataSource);
            var build = new Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource(dataSource);
            this.buildDataSources.Add(build);
            return build;
        }

        internal int ControlId(string name)
        {
            int index = this.Controls.FindIndex(c => string.Equals(c.name(), name, StringComparison.OrdinalIgnoreCase));
            return index < 0 ? 0 : index + 1;
        }

        internal FormControl Control(int id) => id >= 1 && id <= this.Controls.Count ? this.Controls[id - 1].Control : null;

        internal Microsoft.Dynamics.Ax.Xpp.FormBuildControl AddControl(string name, Type controlClass)
        {
            FormControl control = (FormControl)(controlClass.GetConstructor(new[] { typeof(IntPtr), typeof(object) }) != null
                ? Activator.CreateInstance(controlClass, new object[] { IntPtr.Zero, this.FormRun })
                : Activator.CreateInstance(controlClass));
            control.Bind(this.FormRun, name, this.Controls.Count + 1);
            Microsoft.Dynamics.Ax.Xpp.FormBuildControl build = Microsoft.Dynamics.Ax.Xpp.FormBuildControl.For(control);
            this.Controls.Add(build);
            return build;
        }
    }
}

namespace Dynamics.AX.Application
{
    // The build objects under the application's names: the form code reaches them under both
    // these names and the kernel's.
    public class FormBuildDesign : Microsoft.Dynamics.Ax.Xpp.FormBuildDesign
    {
        internal FormBuildDesign(Form form) : base(form)
        {
        }
    }

    public class FormBuildControl : Microsoft.Dynamics.Ax.Xpp.FormBuildControl
    {
    }

    public class FormBuildGroupControl : FormBuildControl
    {
    }

    public class QuickFilterControlBuild : Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The design node of a form: its controls by name.</summary>
    public class FormBuildDesign
    {
        private readonly global::Dynamics.AX.Application.Form form;

        internal FormBuildDesign(global::Dynamics.AX.Application.Form form)
        {
            this.form = form;
        }

        public object control(string name)
        {
            int id = this.form.ControlId(name);
            return id == 0 ? null : this.form.Controls[id - 1];
        }

        /// <summary>Adds a control of the given class (a Form*Control, or the form's own class for the control).</summary>
        public FormBuildControl addControl(string name, Type controlClass) => this.form.AddControl(name, controlClass);
    }

    /// <summary>A data source of a form's design.</summary>
    public class FormBuildDataSource
    {
        private readonly FormDataSource dataSource;

        internal FormBuildDataSource(FormDataSource dataSource)
        {
            this.dataSource = dataSource;
        }

        public int id() => this.dataSource.id();

        public string name() => this.dataSource.name();

        /// <summary>The data source this one is joined to: its rows follow that data source's current record.</summary>
        public string joinSource(string name)
        {
            this.dataSource.JoinSource = name;
            return name;
        }

        /// <summary>Whether the data source makes a new record when its query finds none (the host's default is yes).</summary>
        public bool insertIfEmpty(bool value)
        {
            this.dataSource.InsertIfEmpty = value;
            return value;
        }

        /// <summary>Links a field of this data source to a field of its join source.</summary>
        public void addLink(int fieldId, int joinSourceFieldId)
        {
            this.dataSource.Links.Add((fieldId, joinSourceFieldId));
        }
    }

    /// <summary>A control of a form's design.</summary>
    public class FormBuildControl
    {
        internal FormControl Control { get; private set; }

        internal static FormBuildControl For(FormControl control)
        {
            FormBuildControl build = control switch
            {
                QuickFilterControl _ => new global::Dynamics.AX.Application.QuickFilterControlBuild(),
                SegmentedEntryControl _ => new SegmentedEntryControlBuild(),
                FormStringControl _ => new FormBuildStringControl(),
                FormRadioControl _ => new FormBuildRadioControl(),
                FormComboBoxControl _ => new FormBuildComboBoxControl(),
                FormCheckBoxControl _ => new FormBuildCheckBoxControl(),
                FormGroupControl _ => new global::Dynamics.AX.Application.FormBuildGroupControl(),
                FormGridControl _ => new FormBuildGridControl(),
                FormCommandButtonControl _ => new FormBuildCommandButtonControl(),
                FormDateControl _ => new FormBuildDateTimeControl(),
                FormIntControl _ => new FormBuildIntControl(),
                _ => new global::Dynamics.AX.Application.FormBuildControl(),
            };
            build.Control = control;
            return build;
        }

        public string name() => this.Control.name();

        public string name(string value) => this.Control.name();

        /// <summary>Adds a control of a kernel control type (by its name, e.g. "QuickFilterControl") to the design.</summary>
        public FormBuildControl addControlEx(string controlType, string name, FormBuildControl after = null, bool visible = true)
        {
            Type type = typeof(FormControl).Assembly.GetType("Dynamics.AX.Application." + controlType)
                ?? throw new ArgumentException("Unknown control type " + controlType);
            FormBuildDesign design = ((FormRun)this.Control.formRun()).form().design();
            return design.addControl(name, type);
        }

        /// <summary>Binds the control to a field of a data source of the form.</summary>
        public void dataSource(string dataSourceName, int fieldId)
        {
            this.Control.BindField(dataSourceName, fieldId);
        }

        public void dataSource(int dataSourceId)
        {
            this.Control.BindField(dataSourceId, this.Control.DataFieldId);
        }

        public void dataField(int fieldId)
        {
            this.Control.BindField(this.Control.DataSourceId, fieldId);
        }

        /// <summary>The enum whose values the control offers (combo boxes, radio buttons).</summary>
        public void enumType(Type enumType)
        {
            this.Control.EnumType = enumType;
        }

        public void width(int width, object widthMode)
        {
        }

        public void height(int height, object heightMode)
        {
        }

        public void verticalSpacing(int spacing, object spacingMode)
        {
        }

        public void autoDeclaration(bool value)
        {
        }

        public void targetControlName(string name)
        {
        }
    }

    public class FormBuildStringControl : FormBuildControl
    {
    }

    public class FormBuildComboBoxControl : FormBuildControl
    {
    }

    public class FormBuildRadioControl : FormBuildControl
    {
    }

    public class FormBuildCheckBoxControl : FormBuildControl
    {
    }

    public class FormBuildGroupControl : FormBuildControl
    {
    }

    public class FormBuildGridControl : FormBuildControl
    {
    }

    public class FormBuildCommandButtonControl : FormBuildControl
    {
    }

    public class FormBuildButtonGroupControl : FormBuildControl
    {
    }

    public class FormBuildActionPaneControl : FormBuildControl
    {
    }

    public class FormBuildDateTimeControl : FormBuildControl
    {
    }

    public class FormBuildIntControl : FormBuildControl
    {
    }

    public class FormBuildTabControl : FormBuildControl
    {
    }

    public class FormBuildTabPageControl : FormBuildControl
    {
    }

    public class QuickFilterControlBuild : FormBuildControl
    {
    }

    /// <summary>A segmented entry control (a ledger account entered segment by segment).</summary>
    public class SegmentedEntryControlBuild : FormBuildControl
    {
        public void referenceField(int fieldId)
        {
            this.dataField(fieldId);
        }

        public void parmControllerClassName(string className)
        {
        }

        public void parmIsDefaultAccount(bool isDefaultAccount)
        {
        }
    }

    /// <summary>How a size is set: the stand-in draws nothing, so only the names are kept.</summary>
    public class AutoMode
    {
        public static readonly int AutoModeCustom = 3;
    }
}
