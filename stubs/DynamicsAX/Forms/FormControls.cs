// Stand-in for the Dynamics 365 Finance and Operations host: the controls of a running form. Each
// control holds its value, or, when its design binds it to a field, shows and edits that field of
// its data source's current record. The host calls the form's clicked, modified, selectionChange
// and lookup overrides; the stand-in's caller does what the user does by calling them.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class FormControl
    {
        private FormRun owner;
        private string controlName = "";
        private int controlId;
        private bool isVisible = true;
        private bool isEnabled = true;
        private object ownValue;

        public FormControl()
        {
        }

        public FormControl(IntPtr handle)
        {
        }

        internal string DataSourceName { get; private set; }

        internal int DataSourceId => (this.owner?.dataSource(this.DataSourceName) as FormDataSource)?.id() ?? 0;

        internal int DataFieldId { get; private set; }

        internal Type EnumType { get; set; }

        internal void Bind(FormRun formRun, string name, int id)
        {
            this.owner = formRun;
            this.controlName = name;
            this.controlId = id;
        }

        internal void BindField(string dataSourceName, int fieldId)
        {
            this.DataSourceName = dataSourceName;
            this.DataFieldId = fieldId;
        }

        internal void BindField(int dataSourceId, int fieldId)
        {
            this.DataSourceName = (this.owner?.dataSource(dataSourceId) as FormDataSource)?.name();
            this.DataFieldId = fieldId;
        }

        public string name() => this.controlName;

        public int id() => this.controlId;

        public object formRun() => this.owner;

        public bool visible() => this.isVisible;

        /// <summary>
        /// Only the flag changes: this stub draws nothing, whereas the host shows or hides the
        /// control on the page.
        /// </summary>
        public bool visible(bool value) => this.isVisible = value;

        public bool enabled() => this.isEnabled;

        public bool enabled(bool value) => this.isEnabled = value;

        public bool HasFocus => this.owner != null && this.owner.FocusedControl == this;

        public void setFocus()
        {
            if (this.owner != null)
            {
                this.owner.FocusedControl = this;
            }
        }

        public void lostFocus()
        {
            if (this.owner != null && this.owner.FocusedControl == this)
            {
                this.owner.FocusedControl = null;
            }
        }

        public virtual string valueStr() => Convert.ToString(this.Value) ?? "";

        /// <summary>The control's value: the bound field of the current record, or the control's own.</summary>
        internal object Value
        {
            get
            {
                FormDataSource dataSource = this.BoundDataSource;
                return dataSource == null ? this.ownValue : RecordFields.Get(dataSource.cursor(), this.DataFieldId);
            }

            set
            {
                FormDataSource dataSource = this.BoundDataSource;
                if (dataSource == null)
                {
                    this.ownValue = value;
                }
                else
                {
                    RecordFields.Set(dataSource.cursor(), this.DataFieldId, value);
                }
            }
        }

        private FormDataSource BoundDataSource => this.DataSourceName == null || this.DataFieldId == 0 ? null : this.owner?.dataSource(this.DataSourceName) as FormDataSource;
    }

    public class FormStringControl : FormControl
    {
        public FormStringControl()
        {
        }

        public FormStringControl(IntPtr handle) : base(handle)
        {
        }

        public string text() => this.valueStr();

        public string text(string value)
        {
            this.Value = value ?? "";
            return this.text();
        }

        public virtual bool modified() => true;

        /// <summary>The user asks for the control's lookup; the form overrides this for its own lookups.</summary>
        public virtual void lookup()
        {
        }

        /// <summary>Shows a lookup form for the control; the value the user picks comes back into the control.</summary>
        public void performFormLookup(FormRun lookupForm)
        {
            // This stub only initializes and runs the lookup form and keeps it in LookupForm. It
            // neither waits for the user nor copies a picked value into the control here, whereas
            // the host shows the form and waits for the user's pick.
            this.LookupForm = lookupForm;
            lookupForm.init();
            lookupForm.run();
        }

        /// <summary>The lookup form last shown for the control.</summary>
        public FormRun LookupForm { get; private set; }
    }

    public class SegmentedEntryControl : FormStringControl
    {
        public SegmentedEntryControl()
        {
        }
    }

    public class FormIntControl : FormControl
    {
        public FormIntControl()
        {
        }

        public int value() => CastHelper.ObjectToInt(this.Value);

        public int value(int value)
        {
            this.Value = value;
            return value;
        }

        public virtual bool modified() => true;
    }

    public class FormDateControl : FormControl
    {
        public FormDateControl()
        {
        }

        public Date dateValue() => this.Value is Date date ? date : this.Value is DateTime time ? new Date(time) : Date.NullValue;

        public Date dateValue(Date value)
        {
            this.Value = value;
            return value;
        }

        public virtual bool modified() => true;
    }

    /// <summary>A combo box over an enum: its selection is the selected enum value, its text the value's symbol.</summary>
    public class FormComboBoxControl : FormControl
    {
        public FormComboBoxControl()
        {
        }

        public FormComboBoxControl(IntPtr handle) : base(handle)
        {
        }

        public int selection() => this.Value == null ? 0 : Convert.ToInt32(this.Value);

        public int selection(int value)
        {
            this.Value = this.EnumType != null && this.EnumType.IsEnum ? Enum.ToObject(this.EnumType, value) : value;
            return value;
        }

        public override string valueStr()
        {
            int value = this.selection();
            return this.EnumType != null && this.EnumType.IsEnum ? RecordFields.EnumSymbol(this.EnumType, value) : value.ToString();
        }

        public virtual bool modified() => true;

        public virtual int selectionChange() => 0;
    }

    public class FormRadioControl : FormComboBoxControl
    {
        public FormRadioControl()
        {
        }
    }

    public class FormCheckBoxControl : FormControl
    {
        public FormCheckBoxControl()
        {
        }

        public FormCheckBoxControl(IntPtr handle) : base(handle)
        {
        }

        public bool @checked() => this.Value != null && Convert.ToInt32(this.Value) != 0;

        public bool @checked(bool value)
        {
            this.Value = this.EnumType != null && this.EnumType.IsEnum ? Enum.ToObject(this.EnumType, value ? 1 : 0) : (object)(value ? NoYes.Yes : NoYes.No);
            return value;
        }

        public virtual bool modified() => true;
    }

    public class FormButtonControl : FormControl
    {
        public FormButtonControl()
        {
        }

        public FormButtonControl(IntPtr handle) : base(handle)
        {
        }

        public virtual void clicked()
        {
        }
    }

    public class FormCommandButtonControl : FormButtonControl
    {
        public FormCommandButtonControl()
        {
        }

        public FormCommandButtonControl(IntPtr handle) : base(handle)
        {
        }
    }

    /// <summary>A menu item button; the forms only show or hide it.</summary>
    public class FormFunctionButtonControl : FormButtonControl
    {
        public FormFunctionButtonControl()
        {
        }
    }

    public class FormGroupControl : FormControl
    {
        public FormGroupControl()
        {
        }
    }

    public class FormGridControl : FormControl
    {
        public FormGridControl()
        {
        }
    }

    public class QuickFilterControl : FormControl
    {
        public QuickFilterControl()
        {
        }
    }
}
