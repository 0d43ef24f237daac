// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's financial dimensions:
// attributes and their values, default dimensions (sets of values, kept once and read through
// their views), ledger dimensions (a main account with values, kept once by display value), the
// ledger's attribute set and account structure.
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class DimensionAttribute : StandardTable
    {
        public static readonly int __k_DimensionAttributeId = PredefinedFunctions.Tablename2id("DimensionAttribute");
        public static readonly int __k_Name_ID = FieldId("DimensionAttribute", "Name");
        public static readonly int __k_Type_ID = FieldId("DimensionAttribute", "Type");

        public DimensionAttribute()
            : base(__k_DimensionAttributeId)
        {
        }

        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public DimensionAttributeType Type { get => this.Get<DimensionAttributeType>(); set => this.Set(value); }

        public static DimensionAttribute find(long _recId, bool _forUpdate = false)
        {
            return FindFirst<DimensionAttribute>(_forUpdate, "RecId", _recId);
        }

        public static DimensionAttribute findByName(string _name, bool _forUpdate = false)
        {
            return FindFirst<DimensionAttribute>(_forUpdate, "Name", _name);
        }

        /// <summary>The attribute whose name a user sees; names are not translated here.</summary>
        public static DimensionAttribute findByLocalizedName(string _name, bool _forUpdate = false)
        {
            return findByName(_name, _forUpdate);
        }
    }

    public class DimensionAttributeValue : StandardTable
    {
        public static readonly int __k_DimensionAttributeValueId = PredefinedFunctions.Tablename2id("DimensionAttributeValue");

        public DimensionAttributeValue()
            : base(__k_DimensionAttributeValueId)
        {
        }

        public long DimensionAttribute { get => this.Get<long>(); set => this.Set(value); }
        public string CachedDisplayValue { get => this.Get<string>(); set => this.Set(value); }

        /// <summary>The value of an attribute; created when asked to and it is new.</summary>
        public static DimensionAttributeValue findByDimensionAttributeAndValue(DimensionAttribute _dimensionAttribute, string _value, bool _forUpdate = false, bool _createIfNotFound = false)
        {
            DimensionAttributeValue value = FindFirst<DimensionAttributeValue>(_forUpdate, "DimensionAttribute", _dimensionAttribute.RecId, "CachedDisplayValue", _value);
            if (value.RecId == 0 && _createIfNotFound)
            {
                value.DimensionAttribute = _dimensionAttribute.RecId;
                value.CachedDisplayValue = _value;
                value.insert();
            }
            return value;
        }
    }

    /// <summary>A default dimension: a set of attribute values, kept once under the key of its values.</summary>
    public class DimensionAttributeValueSet : StandardTable
    {
        public static readonly int __k_DimensionAttributeValueSetId = PredefinedFunctions.Tablename2id("DimensionAttributeValueSet");

        public DimensionAttributeValueSet()
            : base(__k_DimensionAttributeValueSetId)
        {
        }

        public string Hash { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>The values of default dimensions, by attribute.</summary>
    public class DimensionAttributeValueSetItemView : StandardTable
    {
        public static readonly int __k_DimensionAttributeValueSetItemViewId = PredefinedFunctions.Tablename2id("DimensionAttributeValueSetItemView");
        public static readonly int __k_DimensionAttributeValueSet_ID = FieldId("DimensionAttributeValueSetItemView", "DimensionAttributeValueSet");
        public static readonly int __k_DimensionAttribute_ID = FieldId("DimensionAttributeValueSetItemView", "DimensionAttribute");

        public DimensionAttributeValueSetItemView()
            : base(__k_DimensionAttributeValueSetItemViewId)
        {
        }

        public long DimensionAttributeValueSet { get => this.Get<long>(); set => this.Set(value); }
        public long DimensionAttribute { get => this.Get<long>(); set => this.Set(value); }
        public long DimensionAttributeValue { get => this.Get<long>(); set => this.Set(value); }
        public string DisplayValue { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>The values of default dimensions, by attribute name.</summary>
    public class DefaultDimensionView : StandardTable
    {
        public static readonly int __k_DefaultDimensionViewId = PredefinedFunctions.Tablename2id("DefaultDimensionView");
        public static readonly int __k_DefaultDimension_ID = FieldId("DefaultDimensionView", "DefaultDimension");
        public static readonly int __k_Name_ID = FieldId("DefaultDimensionView", "Name");

        public DefaultDimensionView()
            : base(__k_DefaultDimensionViewId)
        {
        }

        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }
        public long DimensionAttributeId { get => this.Get<long>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public string DisplayValue { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>Builds a default dimension from attribute values.</summary>
    public class DimensionAttributeValueSetStorage : XppObjectBase
    {
        private readonly List<DimensionAttributeValue> values = new List<DimensionAttributeValue>();

        public void addItem(DimensionAttributeValue _dimensionAttributeValue)
        {
            this.values.RemoveAll(v => v.DimensionAttribute == _dimensionAttributeValue.DimensionAttribute);
            this.values.Add(_dimensionAttributeValue);
        }

        /// <summary>The RecId of the set of these values (0 for none), stored when it is new.</summary>
        public long save()
        {
            if (this.values.Count == 0)
            {
                return 0;
            }
            string hash = string.Join(";", this.values.OrderBy(v => v.DimensionAttribute).Select(v => v.DimensionAttribute + "=" + v.RecId));
            DimensionAttributeValueSet set = FindSet(hash);
            if (set.RecId != 0)
            {
                return set.RecId;
            }
            set.Hash = hash;
            set.insert();
            foreach (DimensionAttributeValue value in this.values)
            {
                DimensionAttribute attribute = DimensionAttribute.find(value.DimensionAttribute);
                new DimensionAttributeValueSetItemView
                {
                    DimensionAttributeValueSet = set.RecId,
                    DimensionAttribute = attribute.RecId,
                    DimensionAttributeValue = value.RecId,
                    DisplayValue = value.CachedDisplayValue,
                }.insert();
                new DefaultDimensionView
                {
                    DefaultDimension = set.RecId,
                    DimensionAttributeId = attribute.RecId,
                    Name = attribute.Name,
                    DisplayValue = value.CachedDisplayValue,
                }.insert();
            }
            return set.RecId;
        }

        private static DimensionAttributeValueSet FindSet(string hash)
        {
            var set = new DimensionAttributeValueSet();
            set.Find(set.__tablehandle());
            set.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(set, PredefinedFunctions.Fieldname2id(set.__tablehandle(), "Hash")), new valueNode(hash), RelationType.EqualTo), set);
            set.EndFind();
            return set;
        }
    }

    /// <summary>An attribute of an attribute set (the ledger's: see DimensionCache).</summary>
    public class DimensionAttributeSetItem : StandardTable
    {
        public static readonly int __k_DimensionAttributeSetItemId = PredefinedFunctions.Tablename2id("DimensionAttributeSetItem");
        public static readonly int __k_DimensionAttributeSet_ID = FieldId("DimensionAttributeSetItem", "DimensionAttributeSet");
        public static readonly int __k_DimensionAttribute_ID = FieldId("DimensionAttributeSetItem", "DimensionAttribute");

        public DimensionAttributeSetItem()
            : base(__k_DimensionAttributeSetItemId)
        {
        }

        public long DimensionAttributeSet { get => this.Get<long>(); set => this.Set(value); }
        public long DimensionAttribute { get => this.Get<long>(); set => this.Set(value); }
    }

    public class DimensionCache
    {
        /// <summary>The attribute set of the current company's ledger, which is known by the ledger's RecId.</summary>
        public static long getDimensionAttributeSetForLedger()
        {
            return Ledger.current();
        }
    }

    /// <summary>An account structure of a ledger.</summary>
    public class DimensionHierarchy : StandardTable
    {
        public static readonly int __k_DimensionHierarchyId = PredefinedFunctions.Tablename2id("DimensionHierarchy");

        public DimensionHierarchy()
            : base(__k_DimensionHierarchyId)
        {
        }

        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public long Ledger { get => this.Get<long>(); set => this.Set(value); }
        public LedgerJournalACType AccountType { get => this.Get<LedgerJournalACType>(); set => this.Set(value); }

        /// <summary>The account structure a main account takes in a ledger (the current one when none is given): the ledger's structure.</summary>
        public static long getAccountStructure(long _mainAccount, long _ledger = 0)
        {
            return FindFirst<DimensionHierarchy>(false, "Ledger", _ledger != 0 ? _ledger : Dynamics.AX.Application.Ledger.current()).RecId;
        }

        /// <summary>The structure of the accounts of a type, kept apart from the ledgers' structures.</summary>
        internal static long ofAccountType(int _accountType)
        {
            return SelectAll<DimensionHierarchy>(false, "Ledger", 0L).FirstOrDefault(h => (int)h.AccountType == _accountType)?.RecId ?? 0;
        }

        /// <summary>The number of levels (attributes) of a structure.</summary>
        public static int getLevelCount(long _dimensionHierarchy)
        {
            return SelectAll<DimensionHierarchyLevel>(false, "DimensionHierarchy", _dimensionHierarchy).Count;
        }
    }

    /// <summary>A level of an account structure: the attribute at that level, from 1.</summary>
    public class DimensionHierarchyLevel : StandardTable
    {
        public static readonly int __k_DimensionHierarchyLevelId = PredefinedFunctions.Tablename2id("DimensionHierarchyLevel");

        public DimensionHierarchyLevel()
            : base(__k_DimensionHierarchyLevelId)
        {
        }

        public long DimensionHierarchy { get => this.Get<long>(); set => this.Set(value); }
        public int Level { get => this.Get<int>(); set => this.Set(value); }
        public long DimensionAttribute { get => this.Get<long>(); set => this.Set(value); }

        public static DimensionHierarchyLevel findByDimensionHierarchyAndLevel(long _dimensionHierarchy, int _level, bool _forUpdate = false)
        {
            return FindFirst<DimensionHierarchyLevel>(_forUpdate, "DimensionHierarchy", _dimensionHierarchy, "Level", _level);
        }
    }

    public class DimensionHierarchyHelper
    {
        /// <summary>The structure of the accounts of a type (of the enum whose id is given).</summary>
        public static long getHierarchyIdByAccountType(int _accountType, int _enumId)
        {
            return DimensionHierarchy.ofAccountType(_accountType);
        }
    }

    public class DimensionAttributeValueContract : XppObjectBase
    {
        private string name = "";
        private string value = "";

        public string parmName(string _name)
        {
            this.name = _name;
            return this.name;
        }

        public string parmValue(string _value)
        {
            this.value = _value;
            return this.value;
        }

        public string parmValue() => this.value;
    }

    /// <summary>A ledger account as a service names it: a main account and attribute values.</summary>
    public class LedgerAccountContract : XppObjectBase
    {
        private string mainAccount = "";
        private Microsoft.Dynamics.Ax.Xpp.List values;

        public string parmMainAccount(string _mainAccount)
        {
            this.mainAccount = _mainAccount;
            return this.mainAccount;
        }

        public string parmMainAccount() => this.mainAccount;

        public Microsoft.Dynamics.Ax.Xpp.List parmValues(Microsoft.Dynamics.Ax.Xpp.List _values)
        {
            this.values = _values;
            return this.values;
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmValues() => this.values;
    }

    public class DimensionServiceProvider
    {
        public static DimensionStorage buildDimensionStorageForLedgerAccount(LedgerAccountContract _ledgerAccountContract)
        {
            var storage = new DimensionStorage { MainAccountId = _ledgerAccountContract.parmMainAccount() };
            if (_ledgerAccountContract.parmValues() != null)
            {
                var iterator = new ListIterator(_ledgerAccountContract.parmValues());
                while (iterator.More())
                {
                    storage.Values.Add(((DimensionAttributeValueContract)iterator.Value()).parmValue());
                    iterator.Next();
                }
            }
            return storage;
        }
    }

    /// <summary>A ledger dimension being built: a main account and attribute values in order.</summary>
    public class DimensionStorage : XppObjectBase
    {
        internal string MainAccountId;
        internal readonly List<string> Values = new List<string>();

        /// <summary>The RecId of the combination, stored when it is new.</summary>
        public long save()
        {
            string displayValue = string.Join("-", new[] { this.MainAccountId }.Concat(this.Values));
            return DimensionAttributeValueCombination.findOrCreate(displayValue, this.MainAccountId).RecId;
        }
    }

    /// <summary>A ledger dimension: a main account with attribute values, kept once by its display value.</summary>
    public class DimensionAttributeValueCombination : StandardTable
    {
        public static readonly int __k_DimensionAttributeValueCombinationId = PredefinedFunctions.Tablename2id("DimensionAttributeValueCombination");

        public DimensionAttributeValueCombination()
            : base(__k_DimensionAttributeValueCombinationId)
        {
        }

        public string DisplayValue { get => this.Get<string>(); set => this.Set(value); }
        public long MainAccount { get => this.Get<long>(); set => this.Set(value); }
        public string MainAccountValue { get => this.Get<string>(); set => this.Set(value); }

        public static DimensionAttributeValueCombination find(long _recId, bool _forUpdate = false)
        {
            return FindFirst<DimensionAttributeValueCombination>(_forUpdate, "RecId", _recId);
        }

        /// <summary>A field's value by name.</summary>
        public object getFieldValue(string _fieldName)
        {
            return this.Field(PredefinedFunctions.Fieldname2id(this.__tablehandle(), _fieldName));
        }

        internal static DimensionAttributeValueCombination findOrCreate(string _displayValue, string _mainAccountId)
        {
            DimensionAttributeValueCombination combination = FindFirst<DimensionAttributeValueCombination>(false, "DisplayValue", _displayValue);
            if (combination.RecId == 0)
            {
                combination.DisplayValue = _displayValue;
                combination.MainAccountValue = _mainAccountId;
                combination.MainAccount = Dynamics.AX.Application.MainAccount.findByMainAccountId(_mainAccountId).RecId;
                combination.insert();
            }
            return combination;
        }
    }

    public class LedgerDynamicAccountHelper
    {
        /// <summary>The ledger dimension of an account number: for a ledger account the main account
        /// and values separated by "-", for the other types the account itself; none (0) for a vendor
        /// or customer that has no record.</summary>
        public static long getDynamicAccountFromAccountNumber(string _accountNumber, LedgerJournalACType _accountType)
        {
            if ((_accountType == (LedgerJournalACType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "Vend") && VendTable.find(_accountNumber).RecId == 0)
                || (_accountType == (LedgerJournalACType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerJournalACType", "Cust") && CustTable.find(_accountNumber).RecId == 0))
            {
                return 0;
            }
            string mainAccountId = _accountType == LedgerJournalACType.Ledger ? _accountNumber.Split('-')[0] : "";
            return DimensionAttributeValueCombination.findOrCreate(_accountNumber, mainAccountId).RecId;
        }
    }
}
