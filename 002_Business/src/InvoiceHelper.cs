namespace Business
{
  //Note: This object has many members that are overrideable. If a customer requires a significant change,
  //      we create a new derived class below, instead of modifying this base class.
  public class InvoiceHelper : IMappingHelper
  {
    virtual public bool DuplicatesExist(string uniqueItemId, string detailId) { return false; }
    /// <summary>
    /// Invoices take amounts as they come, are never owed by an employee, are always for the
    /// employee and always count as cash.
    /// </summary>
    public decimal GetCorrectedAmount(Mapping mapping, decimal amount)
    {
      return amount;
    }
    public bool IsOwedByEmployee(Concur.IConcurObject entry) 
    { 
      return false; 
    }
    public bool IsForEmployee(Concur.IConcurObject entry, Mapping.JournalMappingType mappingType) 
    {
      return true;
    }
    public PaymentMethod GetPaymentMethod(Concur.IConcurObject entry)
    {
      return PaymentMethod.Cash;
    }
    public bool IsCashAdvanceReturn(Concur.IConcurObject entry)
    {
      return false;
    }
    virtual public void Map(Mapping mapping, Concur.IConcurObject summaryDetail) { mapping.MapExtract(summaryDetail); }
  }
  /// <summary>
  /// Same invoice rules as the base class; only the mapping call differs.
  /// </summary>
  public class InvoiceFISHelper : InvoiceHelper
  {
    override public void Map(Mapping mapping, Concur.IConcurObject line) {mapping.MapFIS(line); }
  }}
