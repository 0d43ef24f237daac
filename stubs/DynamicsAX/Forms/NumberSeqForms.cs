// Stand-in for the Dynamics 365 Finance and Operations host: what the number sequence parameters
// page of a module's settings form uses (the references of the module's data types, made and
// listed, and the data types by configuration key).
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>A temporary list of ids (here: the number sequence data types a page lists).</summary>
    public class TmpIdRef : Common
    {
        public static readonly int __k_TmpIdRefId = PredefinedFunctions.Tablename2id("TmpIdRef");

        private List<int> ids = new List<int>();

        public TmpIdRef()
            : base(__k_TmpIdRefId)
        {
        }

        public override int __tablehandle() => __k_TmpIdRefId;

        public override Common makeRecord() => new TmpIdRef();

        internal IReadOnlyList<int> Ids => this.ids;

        internal static TmpIdRef Of(IEnumerable<int> ids) => new TmpIdRef { ids = ids.ToList() };

        /// <summary>Shares the temporary data of another buffer.</summary>
        public void setTmpData(TmpIdRef other)
        {
            this.ids = other.ids;
        }
    }

    public abstract partial class NumberSeqApplicationModule
    {
        /// <summary>Makes the missing references (pointing at no sequence yet) of the modules' data types in the scope.</summary>
        public static void createReferencesMulti(object[] modules, NumberSeqScope scope)
        {
            foreach (int datatypeId in NumberSequenceReference.DatatypesOf(modules))
            {
                if (NumberSeqReference.findReference(datatypeId, scope).RecId == 0)
                {
                    var reference = new NumberSequenceReference();
                    reference.DataTypeId = datatypeId;
                    reference.Insert();
                }
            }
        }
    }

    public partial class NumberSequenceReference
    {
        /// <summary>The data types of the modules whose configuration key is on (every key is on in the stand-in).</summary>
        public static TmpIdRef configurationKeyTableMulti(object[] modules) => TmpIdRef.Of(DatatypesOf(modules));

        internal static List<int> DatatypesOf(object[] modules)
        {
            HashSet<int> wanted = new HashSet<int>(modules.Select(RecordFields.ToInt));
            List<int> datatypes = new List<int>();
            var datatype = new NumberSequenceDatatype();
            datatype.Search(datatype.__tablehandle());
            while (datatype.NextRec())
            {
                if (wanted.Contains(RecordFields.ToInt(datatype.Module)))
                {
                    datatypes.Add(datatype.DatatypeId);
                }
            }
            return datatypes;
        }
    }

    public partial class NumberSeqReference
    {
        /// <summary>The query of the references of the modules' data types, for the parameters page.</summary>
        public static QueryRun buildQueryRunMulti(NumberSequenceReference reference, TmpIdRef tmpIdRef, NumberSequenceTable numberSequenceTable, object[] modules, NumberSeqScope scope)
        {
            var query = new Query();
            QueryBuildDataSource references = query.addDataSource(reference.__tablehandle());
            List<int> datatypes = NumberSequenceReference.DatatypesOf(modules);
            references.addRange(PredefinedFunctions.Fieldname2id(reference.__tablehandle(), "DataTypeId"))
                .value(datatypes.Count == 0 ? "!*" : string.Join(",", datatypes));
            return new QueryRun(query);
        }
    }
}
