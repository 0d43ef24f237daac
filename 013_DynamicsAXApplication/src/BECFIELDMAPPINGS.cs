/*
 * Defines the typed record for a table that maps fields by destination. Each row names a
 * destination in DESTINATIONID, keeps the chosen target field as an integer in FieldNum, and also
 * holds several yes/no flags, a list-object value and a string field. The static constructor
 * resolves the table, field and index ids by name once, and every property reads and writes the
 * record through those ids. AXField and axFieldName translate between FieldNum and the enum that
 * DESTINATIONID selects. AXField, axFieldName and insert first walk any registered chain handlers
 * through BECFIELDMAPPINGSCoCHelper, using a per-record stack of list positions, and reach a Core
 * method that fires the static pre and post event handlers inside a publisher scope; a nested
 * proxy shapes how a debugger shows the record.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(BECFIELDMAPPINGS.BECFIELDMAPPINGSDebuggerProxy))]
    public class BECFIELDMAPPINGS : Common
    {
        /// <summary>
        /// Publisher name passed to every EnterPublisherScope and LeavePublisherScope call in this
        /// class; each leave uses the same scope string, kind and name as its matching enter.
        /// </summary>
        private const string PublisherName = "Gardenex Systems";
        /// <summary>
        /// Scope kind passed together with PublisherName on each enter and leave of a publisher
        /// scope.
        /// </summary>
        private const int PublisherScopeKind = 33;

        /// <summary>
        /// Ids are set once in the static constructor and then read by every field property and by
        /// __tablehandle; they are readonly, so they cannot be reassigned after type
        /// initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BECFIELDMAPPINGSId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ALLOCATION_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CARDTRANSACTION_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CONCURFIELD_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DESTINATIONID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EXPENSEENTRY_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ITEMIZATION_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JOURNALENTRY_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LISTOBJECT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_REPORTDETAILS_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_REPORTOWNER_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_USERPROFILE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VATDATA_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationAXFieldnameIDX_Idx_ID;

        /// <summary>
        /// Static pre and post event handlers shared by all records of this table; each Core method
        /// builds an XppPrePostArgs only when at least one handler of its pair is set, then calls
        /// pre before the work and post after it.
        /// </summary>
        public static XppPrePostDelegate axFieldPreEventHandler;
        public static XppPrePostDelegate axFieldPostEventHandler;
        public static XppPrePostDelegate axFieldNamePreEventHandler;
        public static XppPrePostDelegate axFieldNamePostEventHandler;
        public static XppPrePostDelegate insertPreEventHandler;
        public static XppPrePostDelegate insertPostEventHandler;

        /// <summary>
        /// Maps a method name to a stack of positions in that method's chain handler list; created
        /// on first use, and one stack per method so that nested calls on the same record each keep
        /// their own chain position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        /// <summary>
        /// Builds an empty record for this table, using the id resolved by the static constructor.
        /// </summary>
        public BECFIELDMAPPINGS() : base(__k_BECFIELDMAPPINGSId)
        {
        }

        /// <summary>
        /// Runs once before the class is first used and fills all the __k_ ids by looking them up
        /// by name.
        /// </summary>
        static BECFIELDMAPPINGS()
        {
            try
            {
                // The table id must be resolved first, because each Fieldname2id and Indexname2id
                // call below takes it as input.
                __k_BECFIELDMAPPINGSId = PredefinedFunctions.Tablename2id("BECFIELDMAPPINGS");
                ReflectionCallHelper.InitializeXppType("BECFIELDMAPPINGS");
                __k_ALLOCATION_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "ALLOCATION");
                __k_CARDTRANSACTION_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "CARDTRANSACTION");
                __k_CONCURFIELD_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "CONCURFIELD");
                __k_DESTINATIONID_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "DESTINATIONID");
                __k_EXPENSEENTRY_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "EXPENSEENTRY");
                __k_FieldNum_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "FieldNum");
                __k_ITEMIZATION_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "ITEMIZATION");
                __k_JOURNALENTRY_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "JOURNALENTRY");
                __k_LISTOBJECT_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "LISTOBJECT");
                __k_REPORTDETAILS_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "REPORTDETAILS");
                __k_REPORTOWNER_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "REPORTOWNER");
                __k_USERPROFILE_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "USERPROFILE");
                __k_VATDATA_ID = PredefinedFunctions.Fieldname2id(__k_BECFIELDMAPPINGSId, "VATDATA");
                __k_DestinationAXFieldnameIDX_Idx_ID = PredefinedFunctions.Indexname2id(__k_BECFIELDMAPPINGSId, "DestinationAXFieldnameIDX");
            }
            catch (System.Exception exception)
            {
                // Any lookup failure becomes an ApplicationException that keeps the original as
                // its inner exception; thrown from a static constructor, it makes type
                // initialization fail, so the class cannot be used afterwards in that process.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Builds a record bound to the table id the caller passes instead of this table's own id.
        /// </summary>
        public BECFIELDMAPPINGS(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds a record over a cursor supplied by the caller.
        /// </summary>
        public BECFIELDMAPPINGS(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives the base a fresh, empty record of this same type whenever it asks for a new
        /// instance.
        /// </summary>
        public override Common makeRecord()
        {
            return new BECFIELDMAPPINGS();
        }

        /// <summary>
        /// Returns true, which matches the insert override further down in this class.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        /// <summary>
        /// Each field property goes through base.Field and base.FieldSet with the id resolved in
        /// the static constructor; the getter casts the stored object to the property's type.
        /// </summary>
        public NoYes ALLOCATION
        {
            get { return (NoYes)base.Field(__k_ALLOCATION_ID); }
            set { base.FieldSet(value, __k_ALLOCATION_ID); }
        }

        public NoYes CARDTRANSACTION
        {
            get { return (NoYes)base.Field(__k_CARDTRANSACTION_ID); }
            set { base.FieldSet(value, __k_CARDTRANSACTION_ID); }
        }

        public string CONCURFIELD
        {
            get { return (string)base.Field(__k_CONCURFIELD_ID); }
            set { base.FieldSet(value, __k_CONCURFIELD_ID); }
        }

        /// <summary>
        /// Chooses which enum AXField and axFieldName use for FieldNum; any destination outside the
        /// four handled cases makes a set do nothing and a get return the null string, before post
        /// handlers run.
        /// </summary>
        public BECMAPPINGDESTINATIONS DESTINATIONID
        {
            get { return (BECMAPPINGDESTINATIONS)base.Field(__k_DESTINATIONID_ID); }
            set { base.FieldSet(value, __k_DESTINATIONID_ID); }
        }

        public NoYes EXPENSEENTRY
        {
            get { return (NoYes)base.Field(__k_EXPENSEENTRY_ID); }
            set { base.FieldSet(value, __k_EXPENSEENTRY_ID); }
        }

        /// <summary>
        /// Stored as a long, but AXField writes an enum's int value here, and the readers narrow it
        /// back to int before looking up a label or symbol.
        /// </summary>
        public long FieldNum
        {
            get { return (long)base.Field(__k_FieldNum_ID); }
            set { base.FieldSet(value, __k_FieldNum_ID); }
        }

        public NoYes ITEMIZATION
        {
            get { return (NoYes)base.Field(__k_ITEMIZATION_ID); }
            set { base.FieldSet(value, __k_ITEMIZATION_ID); }
        }

        public NoYes JOURNALENTRY
        {
            get { return (NoYes)base.Field(__k_JOURNALENTRY_ID); }
            set { base.FieldSet(value, __k_JOURNALENTRY_ID); }
        }

        public AlvobexLISTOBJECT LISTOBJECT
        {
            get { return (AlvobexLISTOBJECT)base.Field(__k_LISTOBJECT_ID); }
            set { base.FieldSet(value, __k_LISTOBJECT_ID); }
        }

        public NoYes REPORTDETAILS
        {
            get { return (NoYes)base.Field(__k_REPORTDETAILS_ID); }
            set { base.FieldSet(value, __k_REPORTDETAILS_ID); }
        }

        public NoYes REPORTOWNER
        {
            get { return (NoYes)base.Field(__k_REPORTOWNER_ID); }
            set { base.FieldSet(value, __k_REPORTOWNER_ID); }
        }

        public NoYes USERPROFILE
        {
            get { return (NoYes)base.Field(__k_USERPROFILE_ID); }
            set { base.FieldSet(value, __k_USERPROFILE_ID); }
        }

        public NoYes VATDATA
        {
            get { return (NoYes)base.Field(__k_VATDATA_ID); }
            set { base.FieldSet(value, __k_VATDATA_ID); }
        }

        /// <summary>
        /// Reports this table's id as the record's table handle.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_BECFIELDMAPPINGSId;
        }

        /// <summary>
        /// Turns a Common returned by the base into this type: a record whose runtime type is
        /// anything other than plain Common is taken through GetMapTable and cast, while a plain
        /// Common is replaced by a new empty record.
        /// </summary>
        private static BECFIELDMAPPINGS asTypedRecord(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (BECFIELDMAPPINGS)record.GetMapTable();
            }

            // For plain Common input, callers of orig and data get an empty record of this type
            // with a null cursor instead of a bare Common.
            BECFIELDMAPPINGS emptyRecord = new BECFIELDMAPPINGS();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Typed wrapper over base.orig, converted through asTypedRecord.
        /// </summary>
        public BECFIELDMAPPINGS orig()
        {
            return asTypedRecord(base.orig());
        }

        /// <summary>
        /// Typed wrapper over base.data, converted through asTypedRecord.
        /// </summary>
        public BECFIELDMAPPINGS data()
        {
            return asTypedRecord(base.data());
        }

        /// <summary>
        /// Typed wrapper over base.data with a source record, converted through asTypedRecord.
        /// </summary>
        public BECFIELDMAPPINGS data(Common source)
        {
            return asTypedRecord(base.data(source));
        }

        /// <summary>
        /// Entry point for AXField: with no chain handlers registered it runs axFieldCore directly;
        /// otherwise it opens a chain frame so that the handlers that apply run in list order
        /// before the core.
        /// </summary>
        [DebuggerHidden]
        public virtual string AXField(bool _set, string _value)
        {
            // The count comes from a shared static list, so registering a handler changes the path
            // of every record's next call.
            if (BECFIELDMAPPINGSCoCHelper.AXFieldList.Count <= 0)
            {
                return this.axFieldCore(_set, _value);
            }

            // Declared outside the try so that the finally block can pop the frame this call
            // pushed.
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("AXField");
                // Pushing 0 starts this call at the first handler; a nested AXField call on the
                // same record pushes its own 0, and the outer position stays underneath it until
                // the nested call pops.
                chainStack.Push(0);
                // The helper advances the top position and either invokes the next matching
                // handler or, once none is left, runs axFieldCore.
                return BECFIELDMAPPINGSCoCHelper.nextAXField(this, _set, _value);
            }
            finally
            {
                // The pop runs even when a handler throws, so a failed call leaves no stale frame;
                // the dictionary entry is dropped once no AXField call on this record is still in
                // progress.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("AXField");
                }
            }
        }

        /// <summary>
        /// Does the AXField work between the pre and post events. With _set true, it reads _value
        /// as a name of the enum that DESTINATIONID selects, stores that member's integer in
        /// FieldNum and returns the null string. With _set false, it returns the label of the
        /// stored FieldNum in the same enum. Example: for Payment_Table, if the text maps to the
        /// member with value 3, FieldNum becomes 3, and a later get returns the label of member 3.
        /// </summary>
        public string axFieldCore(bool _set, string _value)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string value2return;

            try
            {
                // inScope records whether the scope was entered, so the finally block leaves it
                // only in that case.
                inScope = ManagedSessionState.EnterPublisherScope("table:BECFIELDMAPPINGS.AXField", PublisherScopeKind, PublisherName);

                // Args are created when either handler is set, so the post branch below can use
                // args even when there is no pre handler.
                if (axFieldPreEventHandler != null || axFieldPostEventHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (axFieldPreEventHandler != null)
                    {
                        args.addArg("_set", _set);
                        // The pre handler sees _value already cut to the length of the Name type.
                        args.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "Name"));
                        axFieldPreEventHandler.Invoke(args);
                        // The pre handler may replace both arguments; the method continues with
                        // whatever values it left in args.
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }

                // Starts as the null string, which is what a set call or an unhandled destination
                // returns.
                value2return = PredefinedFunctions.GetNullString();
                // Truncated again because the pre handler may have put back a longer value.
                _value = EdtHelper.GetEdtStringTruncated(_value, "Name");

                if (_set)
                {
                    // Each case parses _value with Str2Enum against the enum for that destination
                    // and stores the member's int value; a destination with no case leaves
                    // FieldNum unchanged.
                    switch (this.DESTINATIONID)
                    {
                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Table:
                            {
                                // The default instance only tells Str2Enum which enum to parse
                                // against; its result is taken as an int and cast back to the enum
                                // type.
                                AlvobexLJOURNAL _alvobexLjournal = (AlvobexLJOURNAL)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(default(AlvobexLJOURNAL), _value));
                                this.FieldNum = Global.enum2int(_alvobexLjournal);
                                break;
                            }
                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction:
                            {
                                AlvobexLJTRANS _alvobexLjtrans = (AlvobexLJTRANS)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(default(AlvobexLJTRANS), _value));
                                this.FieldNum = Global.enum2int(_alvobexLjtrans);
                                break;
                            }
                        case BECMAPPINGDESTINATIONS.Payment_Table:
                            {
                                BICPAYMENTJOURNAL _dorteviaPaymentJournal = (BICPAYMENTJOURNAL)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(default(BICPAYMENTJOURNAL), _value));
                                this.FieldNum = Global.enum2int(_dorteviaPaymentJournal);
                                break;
                            }
                        case BECMAPPINGDESTINATIONS.Payment_Transaction:
                            {
                                BICPAYMENTTRANS _dorteviaPaymentTrans = (BICPAYMENTTRANS)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(default(BICPAYMENTTRANS), _value));
                                this.FieldNum = Global.enum2int(_dorteviaPaymentTrans);
                                break;
                            }
                    }
                }
                else
                {
                    // The get branch uses FieldNum as a value of the destination's enum and
                    // returns that member's label, cut to the Name length.
                    switch (this.DESTINATIONID)
                    {
                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Table:
                            {
                                DictEnum _enumName = SysDictEnum.newName("AlvobexLJOURNAL");
                                value2return = EdtHelper.GetEdtStringTruncated(_enumName.value2Label(CastHelper.ObjectToInt(this.FieldNum)), "Name");
                                break;
                            }
                        case BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction:
                            {
                                DictEnum _enumName = SysDictEnum.newName("AlvobexLJTRANS");
                                value2return = EdtHelper.GetEdtStringTruncated(_enumName.value2Label(CastHelper.ObjectToInt(this.FieldNum)), "Name");
                                break;
                            }
                        case BECMAPPINGDESTINATIONS.Payment_Table:
                            {
                                DictEnum _enumName = SysDictEnum.newName("BICPAYMENTJOURNAL");
                                value2return = EdtHelper.GetEdtStringTruncated(_enumName.value2Label(CastHelper.ObjectToInt(this.FieldNum)), "Name");
                                break;
                            }
                        case BECMAPPINGDESTINATIONS.Payment_Transaction:
                            {
                                DictEnum _enumName = SysDictEnum.newName("BICPAYMENTTRANS");
                                value2return = EdtHelper.GetEdtStringTruncated(_enumName.value2Label(CastHelper.ObjectToInt(this.FieldNum)), "Name");
                                break;
                            }
                    }
                }

                // The post handler sees the final arguments and the computed result and may
                // replace the result, which is then converted back to a string.
                if (axFieldPostEventHandler != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value2return);
                    axFieldPostEventHandler.Invoke(args);
                    value2return = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:BECFIELDMAPPINGS.AXField", PublisherScopeKind, PublisherName);
                }
            }

            return value2return;
        }

        /// <summary>
        /// Entry point for axFieldName, with the same chain-frame handling as AXField but under its
        /// own stack key and its own handler list.
        /// </summary>
        [DebuggerHidden]
        public virtual string axFieldName()
        {
            if (BECFIELDMAPPINGSCoCHelper.axFieldNameList.Count <= 0)
            {
                return this.axFieldNameCore();
            }

            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("axFieldName");
                chainStack.Push(0);
                return BECFIELDMAPPINGSCoCHelper.nextAxFieldName(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("axFieldName");
                }
            }
        }

        /// <summary>
        /// Returns the symbol, not the label, of FieldNum in the enum chosen by DESTINATIONID, so
        /// it gives the identifier form of the value that AXField shows as a label. An unhandled
        /// destination returns the null string. The pre handler gets args carrying only the record,
        /// and the post handler may replace the returned string.
        /// </summary>
        public string axFieldNameCore()
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string retString;

            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("table:BECFIELDMAPPINGS.axFieldName", PublisherScopeKind, PublisherName);

                if (axFieldNamePreEventHandler != null || axFieldNamePostEventHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (axFieldNamePreEventHandler != null)
                    {
                        axFieldNamePreEventHandler.Invoke(args);
                    }
                }

                retString = PredefinedFunctions.GetNullString();

                switch (this.DESTINATIONID)
                {
                    case BECMAPPINGDESTINATIONS.Ledger_Journal_Table:
                        {
                            DictEnum _enumName = SysDictEnum.newName("AlvobexLJOURNAL");
                            // int642int narrows the stored long to the int that value2Symbol
                            // takes; AXField's get branch uses ObjectToInt for the same step.
                            retString = EdtHelper.GetEdtStringTruncated(_enumName.value2Symbol(Global.int642int(this.FieldNum)), "Name");
                            break;
                        }
                    case BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction:
                        {
                            DictEnum _enumName = SysDictEnum.newName("AlvobexLJTRANS");
                            retString = EdtHelper.GetEdtStringTruncated(_enumName.value2Symbol(Global.int642int(this.FieldNum)), "Name");
                            break;
                        }
                    case BECMAPPINGDESTINATIONS.Payment_Table:
                        {
                            DictEnum _enumName = SysDictEnum.newName("BICPAYMENTJOURNAL");
                            retString = EdtHelper.GetEdtStringTruncated(_enumName.value2Symbol(Global.int642int(this.FieldNum)), "Name");
                            break;
                        }
                    case BECMAPPINGDESTINATIONS.Payment_Transaction:
                        {
                            DictEnum _enumName = SysDictEnum.newName("BICPAYMENTTRANS");
                            retString = EdtHelper.GetEdtStringTruncated(_enumName.value2Symbol(Global.int642int(this.FieldNum)), "Name");
                            break;
                        }
                }

                if (axFieldNamePostEventHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retString);
                    axFieldNamePostEventHandler.Invoke(args);
                    retString = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:BECFIELDMAPPINGS.axFieldName", PublisherScopeKind, PublisherName);
                }
            }

            return retString;
        }

        /// <summary>
        /// Overrides the base insert so that the registered insert chain handlers that apply run
        /// first, in list order, before insertCore; with none registered, insertCore runs directly.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (BECFIELDMAPPINGSCoCHelper.insertList.Count <= 0)
            {
                this.insertCore();
                return;
            }

            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                // Same frame handling as AXField: push a start position, run the chain, then pop
                // in finally and drop the stack once it is empty.
                chainStack = this.getChainStack("insert");
                chainStack.Push(0);
                BECFIELDMAPPINGSCoCHelper.nextInsert(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("insert");
                }
            }
        }

        /// <summary>
        /// Performs the insert inside the publisher scope: pre handler, then base.Insert, then post
        /// handler. If base.Insert throws, the post handler is skipped, but the scope is still left
        /// in finally.
        /// </summary>
        public void insertCore()
        {
            bool inScope = false;
            XppPrePostArgs args = null;

            try
            {
                inScope = ManagedSessionState.EnterPublisherScope("table:BECFIELDMAPPINGS.insert", PublisherScopeKind, PublisherName);

                if (insertPreEventHandler != null || insertPostEventHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (insertPreEventHandler != null)
                    {
                        insertPreEventHandler.Invoke(args);
                    }
                }

                base.Insert();

                if (insertPostEventHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostEventHandler.Invoke(args);
                }
            }
            finally
            {
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:BECFIELDMAPPINGS.insert", PublisherScopeKind, PublisherName);
                }
            }
        }

        /// <summary>
        /// Returns this record's stack for methodName, creating the dictionary and the stack on
        /// first use, so callers get a non-null stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> chainStack;
            if (chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }

            chainStack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(methodName, chainStack);
            return chainStack;
        }

        /// <summary>
        /// Drops the stack for methodName; both callers do this only once that stack is empty, so
        /// the next call starts with a fresh stack.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Lets a debugger show the extension objects attached to this record directly in place of
        /// this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BECFIELDMAPPINGS), this); }
        }

        /// <summary>
        /// Holds the chain handlers for AXField, axFieldName and insert, and walks them. Each
        /// handler list is read together with its type list by index: the handler at position i
        /// runs only for a record whose type equals the type at i or derives from it. The lists are
        /// static and shared by all records, while chain positions live in each record's own
        /// stacks.
        /// </summary>
        public class BECFIELDMAPPINGSCoCHelper
        {
            public static System.Collections.Generic.List<AXFieldHandler> AXFieldList = new System.Collections.Generic.List<AXFieldHandler>(4);
            public static System.Collections.Generic.List<System.Type> AXFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AxFieldNameHandler> axFieldNameList = new System.Collections.Generic.List<AxFieldNameHandler>(4);
            public static System.Collections.Generic.List<System.Type> axFieldNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InsertHandler> insertList = new System.Collections.Generic.List<InsertHandler>(4);
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Runs the next AXField handler that applies to this record, or axFieldCore once none
            /// is left. Example: with three handlers registered for types Other, BECFIELDMAPPINGS
            /// and BECFIELDMAPPINGS, the first call starts at 0, skips 0, stores 2 and runs handler
            /// 1. When that handler calls on, the walk starts at 2, stores 3 and runs handler 2.
            /// The next call finds 3 is not below the count and runs axFieldCore.
            /// </summary>
            [DebuggerHidden]
            public static string nextAXField(BECFIELDMAPPINGS instance, bool _set, string _value)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("AXField");
                // With no frame on the stack, as on a call that did not come through AXField, the
                // core runs directly and no handler is touched.
                if (chainStack != null && AXFieldList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < AXFieldList.Count)
                    {
                        // Skips entries whose registered type neither equals the record's type nor
                        // is a base of it; the scan is bounded by the type list, which the code
                        // reads index for index against the handler list.
                        while (index < AXFieldTypeList.Count
                            && !(instance.GetType().Equals(AXFieldTypeList[index]) || instance.GetType().IsSubclassOf(AXFieldTypeList[index])))
                        {
                            index++;
                        }

                        // The top position is replaced rather than stacked on, so each frame keeps
                        // a single position for its own chain.
                        chainStack.Pop();
                        if (index < AXFieldList.Count)
                        {
                            // The position after the chosen handler is stored before the handler
                            // runs, so that the handler's own call to this method continues from
                            // there.
                            chainStack.Push(index + 1);
                            return AXFieldList[index].Invoke(instance, _set, _value);
                        }
                        // When no handler matched, the frame keeps the end position and the walk
                        // falls through to the core.
                        chainStack.Push(index);
                    }
                }

                return instance.axFieldCore(_set, _value);
            }

            /// <summary>
            /// Same walk as nextAXField, over the axFieldName lists and ending in axFieldNameCore.
            /// </summary>
            [DebuggerHidden]
            public static string nextAxFieldName(BECFIELDMAPPINGS instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("axFieldName");
                if (chainStack != null && axFieldNameList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < axFieldNameList.Count)
                    {
                        while (index < axFieldNameTypeList.Count
                            && !(instance.GetType().Equals(axFieldNameTypeList[index]) || instance.GetType().IsSubclassOf(axFieldNameTypeList[index])))
                        {
                            index++;
                        }

                        chainStack.Pop();
                        if (index < axFieldNameList.Count)
                        {
                            chainStack.Push(index + 1);
                            return axFieldNameList[index].Invoke(instance);
                        }
                        chainStack.Push(index);
                    }
                }

                return instance.axFieldNameCore();
            }

            /// <summary>
            /// Same walk over the insert lists; a handler that runs returns nothing, and insertCore
            /// is called here only when no applicable handler is left.
            /// </summary>
            [DebuggerHidden]
            public static void nextInsert(BECFIELDMAPPINGS instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("insert");
                if (chainStack != null && insertList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < insertList.Count)
                    {
                        while (index < insertTypeList.Count
                            && !(instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index])))
                        {
                            index++;
                        }

                        chainStack.Pop();
                        if (index < insertList.Count)
                        {
                            chainStack.Push(index + 1);
                            insertList[index].Invoke(instance);
                            return;
                        }
                        chainStack.Push(index);
                    }
                }

                instance.insertCore();
            }
        }

        /// <summary>
        /// Gives a debugger a by-name view of the record's fields: each is read through
        /// GetDebuggerDisplay and written through the record's field setters, and an absent value
        /// shows as null.
        /// </summary>
        public class BECFIELDMAPPINGSDebuggerProxy
        {
            private BECFIELDMAPPINGS debuggedObject;

            public BECFIELDMAPPINGSDebuggerProxy(BECFIELDMAPPINGS debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Reads a field for display and turns the stored int into NoYes, keeping null as null.
            /// </summary>
            private NoYes? noYesField(string fieldName)
            {
                object value = debuggedObject.GetDebuggerDisplay(fieldName);
                return value != null ? (NoYes?)(NoYes)(int)value : null;
            }

            public NoYes? ALLOCATION
            {
                get { return noYesField("ALLOCATION"); }
                set { debuggedObject.SetNullableFieldValue("ALLOCATION", value); }
            }

            public NoYes? CARDTRANSACTION
            {
                get { return noYesField("CARDTRANSACTION"); }
                set { debuggedObject.SetNullableFieldValue("CARDTRANSACTION", value); }
            }

            public string CONCURFIELD
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CONCURFIELD"); }
                set { debuggedObject.SetNullableFieldValue("CONCURFIELD", value); }
            }

            /// <summary>
            /// Converts the same way as noYesField, but to the destination enum.
            /// </summary>
            public BECMAPPINGDESTINATIONS? DESTINATIONID
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DESTINATIONID");
                    return value != null ? (BECMAPPINGDESTINATIONS?)(BECMAPPINGDESTINATIONS)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("DESTINATIONID", value); }
            }

            public NoYes? EXPENSEENTRY
            {
                get { return noYesField("EXPENSEENTRY"); }
                set { debuggedObject.SetNullableFieldValue("EXPENSEENTRY", value); }
            }

            /// <summary>
            /// Exposed as object so the raw stored value shows unchanged; writes go through
            /// SetInt64FieldValue.
            /// </summary>
            public object FieldNum
            {
                get { return debuggedObject.GetDebuggerDisplay("FieldNum"); }
                set { debuggedObject.SetInt64FieldValue("FieldNum", value); }
            }

            public NoYes? ITEMIZATION
            {
                get { return noYesField("ITEMIZATION"); }
                set { debuggedObject.SetNullableFieldValue("ITEMIZATION", value); }
            }

            public NoYes? JOURNALENTRY
            {
                get { return noYesField("JOURNALENTRY"); }
                set { debuggedObject.SetNullableFieldValue("JOURNALENTRY", value); }
            }

            public AlvobexLISTOBJECT? LISTOBJECT
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LISTOBJECT");
                    return value != null ? (AlvobexLISTOBJECT?)(AlvobexLISTOBJECT)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("LISTOBJECT", value); }
            }

            public NoYes? REPORTDETAILS
            {
                get { return noYesField("REPORTDETAILS"); }
                set { debuggedObject.SetNullableFieldValue("REPORTDETAILS", value); }
            }

            public NoYes? REPORTOWNER
            {
                get { return noYesField("REPORTOWNER"); }
                set { debuggedObject.SetNullableFieldValue("REPORTOWNER", value); }
            }

            public NoYes? USERPROFILE
            {
                get { return noYesField("USERPROFILE"); }
                set { debuggedObject.SetNullableFieldValue("USERPROFILE", value); }
            }

            public NoYes? VATDATA
            {
                get { return noYesField("VATDATA"); }
                set { debuggedObject.SetNullableFieldValue("VATDATA", value); }
            }

            /// <summary>
            /// Groups the record's system fields under one node in the debugger view.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Groups the fields added by table extensions under one node in the debugger view.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        /// <summary>
        /// Signature of an AXField chain handler: it gets the record and both arguments and returns
        /// the string result; later handlers and the core run only if it calls nextAXField.
        /// </summary>
        public delegate string AXFieldHandler(BECFIELDMAPPINGS record, bool set, string value);

        /// <summary>
        /// Signature of an axFieldName chain handler; later handlers and axFieldNameCore run only
        /// if it calls nextAxFieldName.
        /// </summary>
        public delegate string AxFieldNameHandler(BECFIELDMAPPINGS record);

        /// <summary>
        /// Signature of an insert chain handler; the actual insert in insertCore is reached only if
        /// it calls nextInsert.
        /// </summary>
        public delegate void InsertHandler(BECFIELDMAPPINGS record);
    }
}
