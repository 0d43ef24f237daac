/*
 * Holds one ledger journal table and its voucher containers keyed by string;
 * GetTransactionsContainer creates a container the first time a key is asked for. The batch is
 * only used when a new container is created. With XmlSerializer, vouchers are not serialized and
 * an empty grouping key is omitted.
 */
using Business.DynamicsAX.Expense;
using NorvaDor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Business.DynamicsAX
{
    public class LedgerTableContainer
    {
        [XmlIgnore]
        public Dictionary<string, LedgerVoucherContainer> LedgerVouchers;
        public LedgerJournalTable Table { set; get; }

        [DefaultValue("")]
        public string TableGroupingKey { get; set; }

        public LedgerTableContainer()
        {
            LedgerVouchers = new Dictionary<string, LedgerVoucherContainer>();
        }

        public LedgerVoucherContainer GetTransactionsContainer(String key, AXMappedObject batch)
        {
            if (!LedgerVouchers.ContainsKey(key))
            {
                LedgerVoucherContainer txnContainer = new LedgerVoucherContainer(key, batch);
                LedgerVouchers[key] = txnContainer;
            }
            return LedgerVouchers[key];
        }
    }
}
