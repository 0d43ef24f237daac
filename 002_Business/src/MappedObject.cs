using System;
using System.Collections.Generic;
using Business.Concur;

namespace Business
{
    /// <summary>
    /// One document built by a mapping (a journal, an invoice...): what it was mapped to, the
    /// Concur details it came from and the validation errors found on the way.
    /// </summary>
    public abstract class MappedObject
    {
        public short Destination { get; set; }
        public int CompanyID { get; set; }
        public string GroupByDups { get; set; }
        public IConcurObject[] levels;
        public string CurrencyID { get; set; }
        public object Mapped { get; set; }
        public ICollection<IConcurObject> Details { get; set; }
        public List<Tuple<string, string>> ValidationErrors { get; private set; }

        public MappedObject(short destination, int companyId, string groupByDups, IConcurObject[] levels, string currencyID)
        {
            Destination = destination;
            CompanyID = companyId;
            GroupByDups = groupByDups;
            this.levels = levels;
            CurrencyID = currencyID;
            Details = new HashSet<IConcurObject>();
            ValidationErrors = new List<Tuple<string, string>>();
        }

        public abstract DateTime DocumentDate { get; }

        /// <summary>
        /// The voucher and the document number.
        /// </summary>
        public abstract Tuple<string, string> DocumentIDs { get; }

        public virtual string GPDescription(IConcurObject detail)
        {
            return detail.GPDescription;
        }

        public override string ToString()
        {
            return Mapped != null ? Mapped.ToString() : "";
        }
    }
}
