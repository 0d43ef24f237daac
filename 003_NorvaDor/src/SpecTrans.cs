/*
 * Holds one record linking a Spec side to a Ref side, each given by company, table id and record
 * id. It also carries amounts, a date, error and status fields. The two NoYesBlank flags are
 * mirrored by read-only Int properties that cast them.
 */
using Dynamics.AX.Application;
using System;

namespace NorvaDor
{
    public class SpecTrans
    {
        /// <summary>
        /// Only PaymentStatus is seeded, to the integer of CustPaymStatus.None; both NoYesBlank
        /// flags start at their zero value.
        /// </summary>
        public SpecTrans()
        {
            PaymentStatus = (int) CustPaymStatus.None;
        }
        public decimal Balance01 { get; set; }
        public decimal CashDiscToTake { get; set; }
        public string Code { get; set; }
        public decimal CrossRate { get; set; }
        public string ErrorCodePayment { get; set; }
        public NoYesBlank FullSettlement { get; set; }
        public int FullSettlementInt { get => (int) FullSettlement; }
        public NoYesBlank Payment { get; set; }
        public int PaymentInt { get => (int) Payment; }
        public string PaymentStatusMapped { get; set; }
        /// <summary>
        /// Stored as int, so no enum range check applies.
        /// </summary>
        public int PaymentStatus { get; set; }
        public string RefCompanyMapped { get; set; }
        public string RefCompany { get; set; }
        public Int64 RefRecId { get; set; }
        public int RefTableId { get; set; }
        public DateTime SelectedDateUsedToCalcCashDisc { get; set; }
        public string SpecCompany { get; set; }
        public Int64 SpecRecId { get; set; }
        public int SpecTableId { get; set; }
    }
}
