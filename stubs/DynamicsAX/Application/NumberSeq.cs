// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's number sequence framework.
// A module's load registers its data types; a number sequence is set up with a format and linked
// to a data type by a reference; NumberSeq hands out the sequence's next number in its format and
// stores the number after it.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>A number sequence: its code, its format ("#" marks the digits) and its next number.</summary>
    public class NumberSequenceTable : Common
    {
        public static readonly int __k_NumberSequenceTableId = PredefinedFunctions.Tablename2id("NumberSequenceTable");

        public NumberSequenceTable()
            : base(__k_NumberSequenceTableId)
        {
        }

        public override int __tablehandle() => __k_NumberSequenceTableId;

        public override Common makeRecord() => new NumberSequenceTable();

        public string NumberSequence
        {
            get => (string)this.Field(PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequence"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequence"));
        }

        public string Format
        {
            get => (string)this.Field(PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Format"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Format"));
        }

        public long NextRec
        {
            get => (long)this.Field(PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NextRec"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NextRec"));
        }

        public NoYes Manual
        {
            get => (NoYes)this.Field(PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Manual"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Manual"));
        }

        public static NumberSequenceTable findByNaturalKey(string _numberSequence, bool _forUpdate = false)
        {
            return NumberSeqStore.FindBy(new NumberSequenceTable(), "NumberSequence", _numberSequence, _forUpdate);
        }

        public static NumberSequenceTable find(long _recId, bool _forUpdate = false)
        {
            return NumberSeqStore.FindBy(new NumberSequenceTable(), "RecId", _recId, _forUpdate);
        }

        /// <summary>Creates a sequence starting at 1 and points the data type's reference in the scope at it.</summary>
        public static void autoCreate(int _datatypeId, NumberSeqScope _scope, string _numberSequence, NoYes _manual, string _format)
        {
            PredefinedFunctions.ttsbegin();
            var table = new NumberSequenceTable();
            table.NumberSequence = _numberSequence;
            table.Format = _format;
            table.NextRec = 1;
            table.Manual = _manual;
            table.Insert();
            NumberSequenceReference reference = NumberSeqReference.findReference(_datatypeId, _scope, true);
            reference.DataTypeId = _datatypeId;
            reference.NumberSequenceId = table.RecId;
            if (reference.RecId == 0)
            {
                reference.Insert();
            }
            else
            {
                reference.Update();
            }
            PredefinedFunctions.ttscommit();
        }
    }

    /// <summary>Which number sequence a data type takes its numbers from.</summary>
    public partial class NumberSequenceReference : Common
    {
        public static readonly int __k_NumberSequenceReferenceId = PredefinedFunctions.Tablename2id("NumberSequenceReference");

        public NumberSequenceReference()
            : base(__k_NumberSequenceReferenceId)
        {
        }

        public override int __tablehandle() => __k_NumberSequenceReferenceId;

        public override Common makeRecord() => new NumberSequenceReference();

        public int DataTypeId
        {
            get => (int)this.Field(PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "DataTypeId"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "DataTypeId"));
        }

        public long NumberSequenceId
        {
            get => (long)this.Field(PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "NumberSequenceId"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "NumberSequenceId"));
        }
    }

    /// <summary>A data type a module has registered for numbering.</summary>
    public class NumberSequenceDatatype : Common
    {
        public static readonly int __k_NumberSequenceDatatypeId = PredefinedFunctions.Tablename2id("NumberSequenceDatatype");

        public NumberSequenceDatatype()
            : base(__k_NumberSequenceDatatypeId)
        {
        }

        public override int __tablehandle() => __k_NumberSequenceDatatypeId;

        public override Common makeRecord() => new NumberSequenceDatatype();

        public int DatatypeId
        {
            get => (int)this.Field(PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "DatatypeId"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "DatatypeId"));
        }

        public NumberSeqModule Module
        {
            get => (NumberSeqModule)this.Field(PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "Module"));
            set => this.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "Module"));
        }

        public static NumberSequenceDatatype find(int _datatypeId, bool _forUpdate = false)
        {
            return NumberSeqStore.FindBy(new NumberSequenceDatatype(), "DatatypeId", _datatypeId, _forUpdate);
        }
    }

    /// <summary>The scope a reference applies in; the global scope is the only one.</summary>
    public class NumberSeqScope : XppObjectBase
    {
    }

    public class NumberSeqScopeFactory
    {
        public static NumberSeqScope createGlobalScope()
        {
            return new NumberSeqScope();
        }
    }

    public partial class NumberSeqReference
    {
        /// <summary>The data type's reference; an empty buffer when none is set up.</summary>
        public static NumberSequenceReference findReference(int _datatypeId, NumberSeqScope _scope = null, bool _forUpdate = false)
        {
            // The scope argument is ignored and the reference is found by data type alone, so
            // every scope shares one reference per data type, unlike the host, which finds a
            // reference by data type and scope.
            return NumberSeqStore.FindBy(new NumberSequenceReference(), "DataTypeId", _datatypeId, _forUpdate);
        }
    }

    public class NumberSeq : XppObjectBase
    {
        private long numberSequenceId;

        /// <summary>Numbers from the sequence the reference points at; an error when it points at none.</summary>
        public static NumberSeq newGetNum(NumberSequenceReference _reference)
        {
            return newGetVoucherFromId(_reference.NumberSequenceId);
        }

        public static NumberSeq newGetVoucherFromId(long _numberSequenceId)
        {
            if (NumberSequenceTable.find(_numberSequenceId).RecId == 0)
            {
                throw XppExceptions.Throw((int)Global.error("The number sequence reference is not set up."));
            }
            return new NumberSeq { numberSequenceId = _numberSequenceId };
        }

        /// <summary>The sequence's next number in its format; the number after it is stored.</summary>
        public string num()
        {
            PredefinedFunctions.ttsbegin();
            NumberSequenceTable table = NumberSequenceTable.find(numberSequenceId, true);
            long next = table.NextRec;
            table.NextRec = next + 1;
            table.Update();
            PredefinedFunctions.ttscommit();
            Match digits = Regex.Match(table.Format ?? "", "#+");
            string number = next.ToString(CultureInfo.InvariantCulture);
            return digits.Success
                ? table.Format.Substring(0, digits.Index) + number.PadLeft(digits.Length, '0') + table.Format.Substring(digits.Index + digits.Length)
                : table.Format + number;
        }

        public string voucher()
        {
            return this.num();
        }

        public bool used()
        {
            return true;
        }
    }

    /// <summary>A data type's numbering settings, as a module's loadModule describes it.</summary>
    public class NumberSeqDatatype : XppObjectBase
    {
        internal int DatatypeId;

        public static NumberSeqDatatype construct()
        {
            return new NumberSeqDatatype();
        }

        public int parmDatatypeId(int _datatypeId)
        {
            DatatypeId = _datatypeId;
            return DatatypeId;
        }

        /// <summary>
        /// This and the other parm methods below it hand back their argument without keeping it, so
        /// wizard, help, sort and configuration settings are lost; only parmDatatypeId stores its
        /// value, unlike the host's NumberSeqDatatype, whose parm methods store every setting.
        /// </summary>
        public string parmReferenceHelp(string _referenceHelp) => _referenceHelp;

        public NoYes parmWizardIsContinuous(NoYes _value) => _value;

        public NoYes parmWizardIsManual(NoYes _value) => _value;

        public NoYes parmWizardIsChangeDownAllowed(NoYes _value) => _value;

        public NoYes parmWizardIsChangeUpAllowed(NoYes _value) => _value;

        public int parmSortField(int _sortField) => _sortField;

        public long parmWizardHighest(long _highest) => _highest;

        public int parmConfigurationKeyId(int _configurationKeyId) => _configurationKeyId;

        /// <summary>Whether the data type's reference points at a number sequence.</summary>
        public static bool checkforReferences(int _datatypeId)
        {
            return NumberSeqReference.findReference(_datatypeId).NumberSequenceId != 0;
        }
    }

    /// <summary>A module's number sequence data types.</summary>
    public abstract partial class NumberSeqApplicationModule : XppObjectBase
    {
        protected abstract void loadModule();

        public abstract NumberSeqModule numberSeqModule();

        public void load()
        {
            this.loadModule();
        }

        /// <summary>Registers the data type under this module (once).</summary>
        protected void create(NumberSeqDatatype _datatype)
        {
            PredefinedFunctions.ttsbegin();
            NumberSequenceDatatype datatype = NumberSequenceDatatype.find(_datatype.DatatypeId, true);
            datatype.DatatypeId = _datatype.DatatypeId;
            datatype.Module = this.numberSeqModule();
            if (datatype.RecId == 0)
            {
                datatype.Insert();
            }
            else
            {
                datatype.Update();
            }
            PredefinedFunctions.ttscommit();
        }
    }

    /// <summary>The modules map and the delegate whose subscribers add their modules to it.</summary>
    public class NumberSeqGlobal
    {
        public delegate void buildModulesMapDelegateType(Map numberSeqModuleNamesMap);

        public static buildModulesMapDelegateType buildModulesMapDelegate;

        /// <summary>Adds the module class with this class id to the map, under its module.</summary>
        public static void addModuleToMap(int _classId, Map _numberSeqModuleNamesMap)
        {
            Type moduleClass = Dictionary.ApplicationType(PredefinedFunctions.ClassId2Name(_classId));
            var module = (NumberSeqApplicationModule)Activator.CreateInstance(moduleClass);
            _numberSeqModuleNamesMap.insert(module.numberSeqModule(), _classId);
        }
    }

    internal static class NumberSeqStore
    {
        internal static T FindBy<T>(T buffer, string fieldName, object value, bool forUpdate) where T : Common
        {
            buffer.Find(buffer.__tablehandle());
            if (forUpdate)
            {
                buffer.ForUpdate();
            }
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(buffer, PredefinedFunctions.Fieldname2id(buffer.__tablehandle(), fieldName)),
                    new valueNode(value),
                    BinaryOperationType.Equal),
                buffer);
            buffer.EndFind();
            return buffer;
        }
    }
}

namespace Dynamics.AX.Application.Attributes
{
    /// <summary>Marks a static method as a subscriber to a class's delegate.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class SubscribesToAttribute : Attribute
    {
        /// <summary>
        /// The class and delegate names are dropped, so the attribute wires nothing to the delegate
        /// here, unlike the host, where it subscribes the marked method to that delegate.
        /// </summary>
        public SubscribesToAttribute(string className, string delegateName)
        {
        }
    }
}
