// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's resources: work centers a
// worker is, and the resource identifier of each.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class WrkCtrTable : StandardTable
    {
        public static readonly int __k_WrkCtrTableId = PredefinedFunctions.Tablename2id("WrkCtrTable");

        public WrkCtrTable()
            : base(__k_WrkCtrTableId)
        {
        }

        public string WrkCtrId { get => this.Get<string>(); set => this.Set(value); }
        public long Worker { get => this.Get<long>(); set => this.Set(value); }

        public static WrkCtrTable findByWorker(long _worker, bool _forUpdate = false)
        {
            return FindFirst<WrkCtrTable>(_forUpdate, "Worker", _worker);
        }
    }

    /// <summary>The resource a record (RefTableId, RefRecId) stands for.</summary>
    public class ResResourceIdentifier : StandardTable
    {
        public static readonly int __k_ResResourceIdentifierId = PredefinedFunctions.Tablename2id("ResResourceIdentifier");

        public ResResourceIdentifier()
            : base(__k_ResResourceIdentifierId)
        {
        }

        public int RefTableId { get => this.Get<int>(); set => this.Set(value); }
        public long RefRecId { get => this.Get<long>(); set => this.Set(value); }
    }
}
