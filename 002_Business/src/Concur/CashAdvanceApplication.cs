/*
 * Holds one cash advance's amount, clearing account code, identifier and numeric transaction type,
 * with no logic.
 */
namespace Business.Concur
{
    public class CashAdvanceApplication
    {
        public decimal cashAdvanceApplicationAmount;
        public string cashAdvanceClearingAccountCode;
        public string cashAdvanceId;
        public int cashAdvanceTransactionType;
    }

}
