/*
 * Wraps one row of the BRITTFISDETAIL table in a typed record built on the Dynamics AX Common
 * buffer. The static constructor resolves the table, field and index ids by name when the type
 * first loads. Each typed property then reads or writes the underlying buffer through those ids.
 * The orig and data methods pass the base results through FromCommon so callers get BRITTFISDETAIL
 * rather than Common. A nested proxy replaces the raw object in the debugger and shows the fields
 * by name as nullable values.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Because of the DebuggerTypeProxy attribute, debugger windows display a
    /// BRITTFISDETAILDebuggerProxy built around the instance instead of the object's own members.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(BRITTFISDETAIL.BRITTFISDETAILDebuggerProxy))]
    public class BRITTFISDETAIL : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BRITTFISDETAILId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FISID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_REQUESTID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VOUCHERID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BATCHID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ACKNOWLEDGED_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_POSTED_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PAID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RECALLED_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RECALLEDDATE_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RECALLEDBY_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EXCEPTION_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_COMPANY_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PRODUCT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ORIGBATCHID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_FISID_Idx_ID;

        /// <summary>
        /// The table id has to be resolved first, because each Fieldname2id and Indexname2id call
        /// below takes it as its first argument.
        /// </summary>
        static BRITTFISDETAIL()
        {
            try
            {
                __k_BRITTFISDETAILId = PredefinedFunctions.Tablename2id("BRITTFISDETAIL");
                ReflectionCallHelper.InitializeXppType("BRITTFISDETAIL");
                __k_FISID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "FISID");
                __k_REQUESTID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "REQUESTID");
                __k_VOUCHERID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "VOUCHERID");
                __k_BATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "BATCHID");
                __k_ACKNOWLEDGED_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "ACKNOWLEDGED");
                __k_POSTED_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "POSTED");
                __k_PAID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "PAID");
                __k_RECALLED_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "RECALLED");
                __k_RECALLEDDATE_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "RECALLEDDATE");
                __k_RECALLEDBY_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "RECALLEDBY");
                __k_EXCEPTION_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "EXCEPTION");
                __k_COMPANY_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "COMPANY");
                __k_PRODUCT_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "PRODUCT");
                __k_ORIGBATCHID_ID = PredefinedFunctions.Fieldname2id(__k_BRITTFISDETAILId, "ORIGBATCHID");
                __k_Idx_FISID_Idx_ID = PredefinedFunctions.Indexname2id(__k_BRITTFISDETAILId, "Idx_FISID");
            }
            catch (Exception ex)
            {
                // Any lookup failure is rethrown with the original as the inner exception. Since
                // this happens inside a static constructor, the language surfaces it as a
                // TypeInitializationException, and later uses of the type fail in the same way.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the new buffer to the table id resolved by the static constructor.
        /// </summary>
        public BRITTFISDETAIL() : base(__k_BRITTFISDETAILId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a different table id. __tablehandle still returns the
        /// static id in that case.
        /// </summary>
        public BRITTFISDETAIL(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record over an existing cursor supplied by the caller instead of a table id.
        /// </summary>
        public BRITTFISDETAIL(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer of this class, so base code that asks this record to make
        /// another gets a BRITTFISDETAIL.
        /// </summary>
        public override Common makeRecord()
        {
            return new BRITTFISDETAIL();
        }

        public string FISID
        {
            // The cast yields null when the stored object is null. It throws if the base returns a
            // non-string value.
            get { return (string)base.Field(__k_FISID_ID); }
            set { base.FieldSet(value, __k_FISID_ID); }
        }

        public string REQUESTID
        {
            get { return (string)base.Field(__k_REQUESTID_ID); }
            set { base.FieldSet(value, __k_REQUESTID_ID); }
        }

        public string VOUCHERID
        {
            get { return (string)base.Field(__k_VOUCHERID_ID); }
            set { base.FieldSet(value, __k_VOUCHERID_ID); }
        }

        public string BATCHID
        {
            get { return (string)base.Field(__k_BATCHID_ID); }
            set { base.FieldSet(value, __k_BATCHID_ID); }
        }

        public NoYes ACKNOWLEDGED
        {
            get { return (NoYes)base.Field(__k_ACKNOWLEDGED_ID); }
            set { base.FieldSet(value, __k_ACKNOWLEDGED_ID); }
        }

        public NoYes POSTED
        {
            get { return (NoYes)base.Field(__k_POSTED_ID); }
            set { base.FieldSet(value, __k_POSTED_ID); }
        }

        public NoYes PAID
        {
            get { return (NoYes)base.Field(__k_PAID_ID); }
            set { base.FieldSet(value, __k_PAID_ID); }
        }

        public NoYes RECALLED
        {
            get { return (NoYes)base.Field(__k_RECALLED_ID); }
            set { base.FieldSet(value, __k_RECALLED_ID); }
        }

        /// <summary>
        /// The value is unboxed straight to utcdatetime, so a null stored value would throw here,
        /// unlike the proxy's nullable version.
        /// </summary>
        public utcdatetime RECALLEDDATE
        {
            get { return (utcdatetime)base.Field(__k_RECALLEDDATE_ID); }
            set { base.FieldSet(value, __k_RECALLEDDATE_ID); }
        }

        public string RECALLEDBY
        {
            get { return (string)base.Field(__k_RECALLEDBY_ID); }
            set { base.FieldSet(value, __k_RECALLEDBY_ID); }
        }

        public NoYes EXCEPTION
        {
            get { return (NoYes)base.Field(__k_EXCEPTION_ID); }
            set { base.FieldSet(value, __k_EXCEPTION_ID); }
        }

        public string COMPANY
        {
            get { return (string)base.Field(__k_COMPANY_ID); }
            set { base.FieldSet(value, __k_COMPANY_ID); }
        }

        /// <summary>
        /// The proxy converts this field through int into BRITTFISPRODUCT and declares it nullable,
        /// so BRITTFISPRODUCT is a value type and not a table.
        /// </summary>
        public BRITTFISPRODUCT PRODUCT
        {
            get { return (BRITTFISPRODUCT)base.Field(__k_PRODUCT_ID); }
            set { base.FieldSet(value, __k_PRODUCT_ID); }
        }

        public string ORIGBATCHID
        {
            get { return (string)base.Field(__k_ORIGBATCHID_ID); }
            set { base.FieldSet(value, __k_ORIGBATCHID_ID); }
        }

        /// <summary>
        /// Returns the static table id whichever constructor built the instance.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_BRITTFISDETAILId;
        }

        /// <summary>
        /// Takes the base result and passes it through FromCommon so the caller gets the typed
        /// class.
        /// </summary>
        public BRITTFISDETAIL orig()
        {
            return FromCommon(base.orig());
        }

        public BRITTFISDETAIL data()
        {
            return FromCommon(base.data());
        }

        /// <summary>
        /// The source buffer goes to the base data overload, and the result is converted by
        /// FromCommon like the others.
        /// </summary>
        public BRITTFISDETAIL data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// When the base returns a subclass of Common, the object from GetMapTable is cast to
        /// BRITTFISDETAIL; that cast throws if it is some other table class. When the base returns
        /// exactly a plain Common, no cast is tried. Instead a fresh BRITTFISDETAIL with a null
        /// cursor comes back, so callers get a non-null object. Example: if base.data() yields a
        /// plain Common, data() returns an empty BRITTFISDETAIL rather than null.
        /// </summary>
        private static BRITTFISDETAIL FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (BRITTFISDETAIL)record.GetMapTable();
            }

            BRITTFISDETAIL empty = new BRITTFISDETAIL();
            empty.SetNullCursor();
            return empty;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // RootHidden places the extension objects directly under the record in the debugger,
            // without an extra __Extensions node.
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BRITTFISDETAIL), this); }
        }

        public class BRITTFISDETAILDebuggerProxy
        {
            /// <summary>
            /// Every property reads and writes through this one record, so edits made in the
            /// debugger change the live buffer.
            /// </summary>
            private BRITTFISDETAIL debuggedObject;

            public BRITTFISDETAILDebuggerProxy(BRITTFISDETAIL debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// A null display value becomes null rather than a default enum. Otherwise the value is
            /// unboxed as int and converted. For example, a boxed 1 becomes (NoYes)1.
            /// </summary>
            private static NoYes? ToNoYes(object value)
            {
                if (value != null)
                {
                    return (NoYes)(int)value;
                }
                return null;
            }

            /// <summary>
            /// Works the same way as ToNoYes, but for the BRITTFISPRODUCT field.
            /// </summary>
            private static BRITTFISPRODUCT? ToProduct(object value)
            {
                if (value != null)
                {
                    return (BRITTFISPRODUCT)(int)value;
                }
                return null;
            }

            public string FISID
            {
                // Reads the field by name rather than by id. The setter uses
                // SetNullableFieldValue, so the debugger can pass null.
                get { return (string)debuggedObject.GetDebuggerDisplay("FISID"); }
                set { debuggedObject.SetNullableFieldValue("FISID", value); }
            }

            public string REQUESTID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("REQUESTID"); }
                set { debuggedObject.SetNullableFieldValue("REQUESTID", value); }
            }

            public string VOUCHERID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("VOUCHERID"); }
                set { debuggedObject.SetNullableFieldValue("VOUCHERID", value); }
            }

            public string BATCHID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("BATCHID"); }
                set { debuggedObject.SetNullableFieldValue("BATCHID", value); }
            }

            public NoYes? ACKNOWLEDGED
            {
                // GetDebuggerDisplay returns an object, so ToNoYes turns it into a nullable enum
                // instead of casting it directly.
                get { return ToNoYes(debuggedObject.GetDebuggerDisplay("ACKNOWLEDGED")); }
                set { debuggedObject.SetNullableFieldValue("ACKNOWLEDGED", value); }
            }

            public NoYes? POSTED
            {
                get { return ToNoYes(debuggedObject.GetDebuggerDisplay("POSTED")); }
                set { debuggedObject.SetNullableFieldValue("POSTED", value); }
            }

            public NoYes? PAID
            {
                get { return ToNoYes(debuggedObject.GetDebuggerDisplay("PAID")); }
                set { debuggedObject.SetNullableFieldValue("PAID", value); }
            }

            public NoYes? RECALLED
            {
                get { return ToNoYes(debuggedObject.GetDebuggerDisplay("RECALLED")); }
                set { debuggedObject.SetNullableFieldValue("RECALLED", value); }
            }

            public utcdatetime? RECALLEDDATE
            {
                // Casting to the nullable type means a null display value gives null here instead
                // of throwing.
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("RECALLEDDATE"); }
                set { debuggedObject.SetNullableFieldValue("RECALLEDDATE", value); }
            }

            public string RECALLEDBY
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RECALLEDBY"); }
                set { debuggedObject.SetNullableFieldValue("RECALLEDBY", value); }
            }

            public NoYes? EXCEPTION
            {
                get { return ToNoYes(debuggedObject.GetDebuggerDisplay("EXCEPTION")); }
                set { debuggedObject.SetNullableFieldValue("EXCEPTION", value); }
            }

            public string COMPANY
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("COMPANY"); }
                set { debuggedObject.SetNullableFieldValue("COMPANY", value); }
            }

            public BRITTFISPRODUCT? PRODUCT
            {
                // ToProduct applies the same null check and int conversion as the NoYes fields.
                get { return ToProduct(debuggedObject.GetDebuggerDisplay("PRODUCT")); }
                set { debuggedObject.SetNullableFieldValue("PRODUCT", value); }
            }

            public string ORIGBATCHID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ORIGBATCHID"); }
                set { debuggedObject.SetNullableFieldValue("ORIGBATCHID", value); }
            }

            public object Base_Fields
            {
                // Creates a new TableSystemFields view each time the debugger reads it, so the
                // view always reflects the record's current state.
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                // Creates a new TableExtensionFields view on every read, built over the same
                // record.
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
