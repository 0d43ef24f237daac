/*
 * Answers the per-item questions the mapping step asks about an expense item (duplicate, amount,
 * who owes or is paid, payment method, cash advance return) and hands the item to the matching
 * Mapping method. The base sends items to MapExpense and lets the mapping correct amounts. The
 * extract and FIS subclasses override single answers and route items to MapExtract or MapFIS.
 */
using System;

namespace Business
{
  //Note: This object has many members that are overrideable. If a customer requires a significant change,
  //      we create a new derived class below, instead of modifying this base class.
  public class ExpenseHelper : IMappingHelper
  {
    virtual public bool DuplicatesExist(string uniqueItemId, string detailId) { return false; }
    virtual public decimal GetCorrectedAmount(Mapping mapping, decimal amount)
    {
      return mapping.getCorrectedAmount(amount);
    }
    virtual public bool IsOwedByEmployee(Concur.IConcurObject entry) 
    { 
      return entry.IsPersonal == "Y"; 
    }
    /// <summary>
    /// Attendee mappings look at the payment code of the parent ExpenseEntry: CASH, PERS and IBIP
    /// count as the employee's, while any other code or a missing parent does not. Other mapping
    /// types need the payer or payee type name to equal "employee" in any letter case.
    /// </summary>
    virtual public bool IsForEmployee(Concur.IConcurObject entry, Mapping.JournalMappingType mappingType) 
    {
      if (mappingType == Mapping.JournalMappingType.Attendee)
      {
        var payment = entry.GetParent("ExpenseEntry");
        if (payment != null)
        {
          switch (GetPaymentMethod(payment)) 
          { 
            case PaymentMethod.Cash: 
            case PaymentMethod.Personal_Card:
            case PaymentMethod.Personal_Company_Card:
              return true;
          }
          return false;
        }
        return false;
      }
      return (!string.IsNullOrEmpty(entry.PayerPaymentTypeName) && entry.PayerPaymentTypeName.ToLower()=="employee"
        || (!string.IsNullOrEmpty(entry.PayeePaymentTypeName) && entry.PayeePaymentTypeName.ToLower()=="employee"));
    }
    /// <summary>
    /// This method is not virtual, so every subclass shares it; any code other than the three
    /// listed, including null, falls to Company_Card.
    /// </summary>
    public PaymentMethod GetPaymentMethod(Concur.IConcurObject entry)
    {
      if (entry.PaymentTypeCode == "CASH") return PaymentMethod.Cash;
      if (entry.PaymentTypeCode == "PERS") return PaymentMethod.Personal_Card;
      if (entry.PaymentTypeCode == "IBIP") return PaymentMethod.Personal_Company_Card;
      return PaymentMethod.Company_Card;
    }
    /// <summary>
    /// The nearest object up the Parent chain that holds a PaymentTypeCode decides. An itemization
    /// without one inherits its parent entry's code, and no code anywhere gives false.
    /// </summary>
    virtual public bool IsCashAdvanceReturn(Concur.IConcurObject entry)
    {
      for (Concur.IConcurObject line = entry; line != null; line = line.Parent)
      {
        if (line.ContainsValue("PaymentTypeCode"))
        {
          return line.GetValue("PaymentTypeCode") == "CRTN";
        }
      }
      return false;
    }
    virtual public void Map(Mapping mapping, Concur.IConcurObject summaryDetail) { mapping.MapExpense(summaryDetail); }
  }

  public class ExpenseExtractHelper : ExpenseHelper
  {
    override public decimal GetCorrectedAmount(Mapping mapping, decimal amount)
    {
      return amount;
    }
    override public bool IsCashAdvanceReturn(Concur.IConcurObject entry)
    {
      return entry.PaymentTypeCode == "CRTN";
    }
    override public void Map(Mapping mapping, Concur.IConcurObject summaryDetail) { mapping.MapExtract(summaryDetail); }
  }

  public class ExpenseFISHelper : ExpenseHelper
  {
    override public decimal GetCorrectedAmount(Mapping mapping, decimal amount)
    {
      return amount;
    }
    override public bool IsOwedByEmployee(Concur.IConcurObject entry)
    {
      return false;
    }
    override public bool IsForEmployee(Concur.IConcurObject entry, Mapping.JournalMappingType mappingType)
    {
      // Unlike the base, this comparison is case-sensitive, ignores the mapping type and expects
      // EMPL rather than employee.
      return entry.PayerPaymentTypeName == "EMPL" || entry.PayeePaymentTypeName == "EMPL";
    }
    override public void Map(Mapping mapping, Concur.IConcurObject line) { mapping.MapFIS(line); }
  }
}
