using System.Collections.Generic;
using Business.Concur;

namespace Business
{
    public abstract partial class Mapping
    {
        /// <summary>
        /// Builds the lines of one journal level. Line mappings override this; a head mapping has
        /// no lines of its own.
        /// </summary>
        protected virtual IEnumerable<object> MapJournal(IConcurObject journal, JournalMappingType mappingType = JournalMappingType.Normal)
        {
            yield break;
        }
    }
}
