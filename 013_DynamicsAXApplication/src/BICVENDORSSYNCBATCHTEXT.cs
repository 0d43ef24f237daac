/*
 * Typed buffer for the BICVENDORSSYNCBATCHTEXT table with three fields: BATCHID, REPORTTEXT and
 * SEQUENCENUMBER. The static constructor looks up the table id, then each field id and the
 * BATCHIDSEQUENCENUMBER index id by name, and the properties read and write fields through those
 * ids. orig and data wrap the base results as this type, or return an empty buffer with a null
 * cursor when the base hands back a plain Common. A nested debugger proxy shows the fields by
 * name, with the sequence number nullable so unset values display as null.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The debugger shows BICVENDORSSYNCBATCHTEXTDebuggerProxy in place of the raw buffer.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(BICVENDORSSYNCBATCHTEXT.BICVENDORSSYNCBATCHTEXTDebuggerProxy))]
    public class BICVENDORSSYNCBATCHTEXT : Common
    {
        /// <summary>
        /// Table id, used by the parameterless constructor, __tablehandle and every field and index
        /// lookup.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BICVENDORSSYNCBATCHTEXTId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_REPORTTEXT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SEQUENCENUMBER_ID;
        /// <summary>
        /// Id of the BATCHIDSEQUENCENUMBER index, resolved by name like the field ids.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHIDSEQUENCENUMBER_Idx_ID;

        public BICVENDORSSYNCBATCHTEXT() : base(__k_BICVENDORSSYNCBATCHTEXTId)
        {
        }

        static BICVENDORSSYNCBATCHTEXT()
        {
            try
            {
                // The table id has to be resolved first, because each following Fieldname2id and
                // Indexname2id call takes it as input.
                __k_BICVENDORSSYNCBATCHTEXTId = PredefinedFunctions.Tablename2id(
                                                                         "BICVENDORSSYNCBATCHTEXT");
                ReflectionCallHelper.InitializeXppType("BICVENDORSSYNCBATCHTEXT");
                __k_BATCHID_ID = PredefinedFunctions.Fieldname2id(
                                          __k_BICVENDORSSYNCBATCHTEXTId,
                                          "BATCHID");
                __k_REPORTTEXT_ID = PredefinedFunctions.Fieldname2id(
                                             __k_BICVENDORSSYNCBATCHTEXTId,
                                             "REPORTTEXT");
                __k_SEQUENCENUMBER_ID = PredefinedFunctions.Fieldname2id(
                                                 __k_BICVENDORSSYNCBATCHTEXTId,
                                                 "SEQUENCENUMBER");
                __k_BATCHIDSEQUENCENUMBER_Idx_ID = PredefinedFunctions.Indexname2id(
                                                        __k_BICVENDORSSYNCBATCHTEXTId,
                                                        "BATCHIDSEQUENCENUMBER");
            }
            catch (System.Exception e)
            {
                // Any failed lookup stops type initialization, so no buffer of this type can be
                // created without valid ids.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public BICVENDORSSYNCBATCHTEXT(int _tableId) : base(_tableId)
        {
        }

        public BICVENDORSSYNCBATCHTEXT(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Lets the runtime create a fresh, empty buffer of this exact type.
        /// </summary>
        public override Common makeRecord()
        {
            return new BICVENDORSSYNCBATCHTEXT();
        }

        public string BATCHID
        {
            get
            {
                return (string)this.Field(__k_BATCHID_ID);
            }
            set
            {
                this.FieldSet(value, __k_BATCHID_ID);
            }
        }

        public string REPORTTEXT
        {
            get
            {
                return (string)this.Field(__k_REPORTTEXT_ID);
            }
            set
            {
                this.FieldSet(value, __k_REPORTTEXT_ID);
            }
        }

        /// <summary>
        /// Unboxes the stored field value straight to int.
        /// </summary>
        public int SEQUENCENUMBER
        {
            get
            {
                return (int)this.Field(__k_SEQUENCENUMBER_ID);
            }
            set
            {
                this.FieldSet(value, __k_SEQUENCENUMBER_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BICVENDORSSYNCBATCHTEXTId;
        }

        /// <summary>
        /// Returns the record's values as last read, typed as this table. When the base returns a
        /// plain Common with nothing to cast, a new buffer with a null cursor is returned instead.
        /// </summary>
        public new BICVENDORSSYNCBATCHTEXT orig()
        {
            Common common = base.orig();
            BICVENDORSSYNCBATCHTEXT ret;
            if (common.GetType() != typeof(Common))
            {
                ret = (BICVENDORSSYNCBATCHTEXT)common.GetMapTable();
            }
            else
            {
                ret = new BICVENDORSSYNCBATCHTEXT();
                ret.SetNullCursor();
            }
            return ret;
        }

        /// <summary>
        /// Same wrapping as orig, applied to the base data copy.
        /// </summary>
        public new BICVENDORSSYNCBATCHTEXT data()
        {
            Common common = base.data();
            BICVENDORSSYNCBATCHTEXT ret;
            if (common.GetType() != typeof(Common))
            {
                ret = (BICVENDORSSYNCBATCHTEXT)common.GetMapTable();
            }
            else
            {
                ret = new BICVENDORSSYNCBATCHTEXT();
                ret.SetNullCursor();
            }
            return ret;
        }

        /// <summary>
        /// Same wrapping, applied to the result of base.data with _table.
        /// </summary>
        public new BICVENDORSSYNCBATCHTEXT data(Common _table)
        {
            Common common = base.data(_table);
            BICVENDORSSYNCBATCHTEXT ret;
            if (common.GetType() != typeof(Common))
            {
                ret = (BICVENDORSSYNCBATCHTEXT)common.GetMapTable();
            }
            else
            {
                ret = new BICVENDORSSYNCBATCHTEXT();
                ret.SetNullCursor();
            }
            return ret;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BICVENDORSSYNCBATCHTEXT), this); }
        }

        public class BICVENDORSSYNCBATCHTEXTDebuggerProxy
        {
            private BICVENDORSSYNCBATCHTEXT debuggedObject;

            public BICVENDORSSYNCBATCHTEXTDebuggerProxy(BICVENDORSSYNCBATCHTEXT
                                                            debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Reads go through GetDebuggerDisplay and writes through SetNullableFieldValue, both
            /// by field name rather than by the cached ids.
            /// </summary>
            public string BATCHID
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay(
                                                    "BATCHID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BATCHID", value);
                }
            }

            public string REPORTTEXT
            {
                get
                {
                    return (string)(object)this.debuggedObject.GetDebuggerDisplay(
                                                    "REPORTTEXT");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("REPORTTEXT", value);
                }
            }

            /// <summary>
            /// Nullable here, unlike the buffer's int property, so the debugger can show and set an
            /// empty value.
            /// </summary>
            public int? SEQUENCENUMBER
            {
                get
                {
                    return (int?)(object)this.debuggedObject.GetDebuggerDisplay(
                                                    "SEQUENCENUMBER");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SEQUENCENUMBER", value);
                }
            }

            /// <summary>
            /// Shows the table's system fields as a separate debugger node.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields =
                         new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields =
                         new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
