// Stand-in for the Dynamics 365 Finance and Operations host: the parts of Microsoft's standard
// application that a journal form and its number sequence handler use, and the form security and
// country/region checks a form makes in init.
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The journal form pattern: the journal type a journal form shows and the controls of its blocking flags.</summary>
    public class JournalForm : XppObjectBase
    {
        protected JournalForm(FormRun formRun)
        {
            this.FormRun = formRun;
        }

        public FormRun FormRun { get; }

        public FormCheckBoxControl parmCtrlMarkUserBlock(FormCheckBoxControl control) => this.UserBlock = control;

        public FormCheckBoxControl parmCtrlMarkInUseBlock(FormCheckBoxControl control) => this.InUseBlock = control;

        public FormCheckBoxControl parmCtrlSystemBlocked(FormCheckBoxControl control) => this.SystemBlocked = control;

        internal FormCheckBoxControl UserBlock { get; private set; }

        internal FormCheckBoxControl InUseBlock { get; private set; }

        internal FormCheckBoxControl SystemBlocked { get; private set; }
    }

    /// <summary>The journal form of general journals (LedgerJournalTable).</summary>
    public class LedgerJournalFormTable : JournalForm
    {
        private LedgerJournalFormTable(FormRun formRun) : base(formRun)
        {
        }

        public static LedgerJournalFormTable construct(FormRun formRun) => new LedgerJournalFormTable(formRun);

        /// <summary>The journal type the form shows: the type its caller passes in Args, else a daily journal (0).</summary>
        public int journalTypeId()
        {
            object parameter = this.FormRun.args()?.parmObject();
            return parameter == null ? 0 : RecordFields.ToInt(parameter);
        }

        /// <summary>After the journal data source is initialised: the blocking flags show the journal's.</summary>
        public void datasourceInitPost(JournalTableMap journalTable)
        {
        }

        /// <summary>After the journal is read again.</summary>
        public void datasourceReReadPost()
        {
        }

        /// <summary>The journal's in-use block: the value set, or else the checkbox's.</summary>
        public NoYes datasourceMethodInUseBlock(bool set, JournalTableMap journalTable, NoYes value)
        {
            if (set && this.InUseBlock != null)
            {
                this.InUseBlock.@checked(RecordFields.ToInt(value) != 0);
            }
            return set ? value : (this.InUseBlock != null && this.InUseBlock.@checked() ? NoYes.Yes : NoYes.No);
        }
    }

    /// <summary>Hands out the next number of a number sequence to a field of a form's data source.</summary>
    public class NumberSeqFormHandler : XppObjectBase
    {
        private NumberSeqFormHandler(long numberSequenceId, FormRun formRun, FormDataSource dataSource, int fieldId)
        {
            this.NumberSequenceId = numberSequenceId;
            this.FormRun = formRun;
            this.DataSource = dataSource;
            this.FieldId = fieldId;
        }

        public long NumberSequenceId { get; }

        public FormRun FormRun { get; }

        public FormDataSource DataSource { get; }

        public int FieldId { get; }

        public static NumberSeqFormHandler newForm(long numberSequenceId, FormRun formRun, FormDataSource dataSource, int fieldId)
        {
            return new NumberSeqFormHandler(numberSequenceId, formRun, dataSource, fieldId);
        }
    }

    /// <summary>The map over the journal tables (LedgerJournalTable and the other journal headers).</summary>
    public class JournalTableMap : Common
    {
        public static readonly int __k_JournalTableMapId = PredefinedFunctions.Tablename2id("JournalTableMap");

        public JournalTableMap() : base(__k_JournalTableMapId)
        {
        }
    }

    public class SysCountryRegionCode
    {
        /// <summary>The country/region (ISO code) of each legal entity that has an address; none by default.</summary>
        public static readonly System.Collections.Generic.Dictionary<string, string> LegalEntityCountryRegion =
            new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Whether the current legal entity's country/region is one of the ISO codes in the container.</summary>
        public static bool isLegalEntityInCountryRegion(object[] isoCodes)
        {
            return LegalEntityCountryRegion.TryGetValue(PredefinedFunctions.curext(), out string isoCode)
                && isoCodes.Any(c => string.Equals(Convert.ToString(c), isoCode, StringComparison.OrdinalIgnoreCase));
        }
    }

    public class FormSecurity
    {
        /// <summary>Limits what the user may do on each data source to the user's access rights; the stand-in's user has full rights.</summary>
        public static void setFormDataSourceMaxAccessRight(FormRun formRun)
        {
        }
    }
}
