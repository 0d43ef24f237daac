/*
 * Groups the AX ledger journal lines of one voucher for mapping. LedgerVoucherContainer holds an
 * optional credit line and a list of expense lines. Each line is wrapped in a LedgerTransContainer
 * that carries its project line, tax items, settlement confirmations and user-defined values.
 * MappedVoucher presents all of them to the mapping step as one list with the credit line first.
 */
using System.Collections.Generic;
using System.Linq;
using Business.Concur;
using NorvaDor;
using static Business.Mapping;

namespace Business.DynamicsAX
{
    public class LedgerVoucherContainer : AXMappedObject, IDetailsContainer
    {
        public string voucherKey { get; set; }
        public LedgerJournalTrans CreditLine { get; set; }
        public List<LedgerTransContainer> ExpenseLines { get; set; }
        /// <summary>
        /// Copied onto the wrapper made for the credit line whenever VoucherLines is read.
        /// </summary>
        public UserDefined UserDefinedCredit { get; set; }

        List<IConcurObject> IDetailsContainer.Details
        {
            get => Details.ToList();
            set => throw new System.NotImplementedException();
        }

        /// <summary>
        /// Takes destination, company, grouping, levels and currency from the batch, so the voucher
        /// shares its batch's settings.
        /// </summary>
        public LedgerVoucherContainer(string key, AXMappedObject batch) :
            base(batch.Destination, batch.CompanyIdStr, batch.GroupByDups, batch.levels, batch.CurrencyID)
        {
            this.voucherKey = key;
            this.ExpenseLines = new List<LedgerTransContainer>();
            Details = new HashSet<IConcurObject>();
            Mapped = new MappedVoucher(this);
        }

        /// <summary>
        /// Wrapper around this class used in mapping to determine what properties of this class will be used in place of identifiers in the mapping text.
        /// </summary>
        public class MappedVoucher
        {
            private LedgerVoucherContainer VoucherContainer { get; set; }

            /// <summary>
            /// Leaves VoucherContainer unset, so VoucherLines can only be read on an instance made
            /// by the other constructor.
            /// </summary>
            public MappedVoucher()
            {
                
            }
            
            public MappedVoucher(LedgerVoucherContainer voucherContainer)
            {
                this.VoucherContainer = voucherContainer;
            }
            /// <summary>
            /// Built anew on each read. For two expense lines and a credit line the list has three
            /// entries: the credit line at index 0, then the expense lines in stored order. Without
            /// a credit line only the expense lines appear.
            /// </summary>
            public List<LedgerTransContainer> VoucherLines
            {
                get
                {
                    var lines = new List<LedgerTransContainer>();
                    lines.AddRange(VoucherContainer.ExpenseLines);
                    // The credit line is wrapped with the internal constructor, so its mapping
                    // type is ExpenseLine.
                    if (VoucherContainer.CreditLine != null)
                        lines.Insert(0, new LedgerTransContainer(VoucherContainer.CreditLine)
                        {
                            UserDefinedCredit = VoucherContainer.UserDefinedCredit,
                        });
                    return lines;
                }
            }
        }
    }

  

    public class LedgerTransContainer
    {
        public LedgerJournalTrans LineItem { get; set; }
        public LedgerJournalTrans_Project ProjectLineItem { get; set; }
        public List<TaxUncommitted> TaxItems { get; set; }
        public List<SpecTrans> SpecTransConfirmations { get; set; }
        public UserDefined UserDefined { get; set; }
        public UserDefined UserDefinedProject { get; set; }
        public UserDefined UserDefinedCredit { get; set; }

        //Group By Lines
        [System.ComponentModel.DefaultValue("")]
        public string LineGroupingKey { get; set; }

        /// <summary>
        /// Set to ExpenseLine by the internal constructor; the public constructor leaves it at the
        /// enum's default value.
        /// </summary>
        public JournalMappingType mappingType { get; set; }

        public LedgerTransContainer() { }

        internal LedgerTransContainer(LedgerJournalTrans lineItem)
        {
            this.LineItem = lineItem;
            this.mappingType = JournalMappingType.ExpenseLine;
        }
    }
}
