/*
 * Holds the data shapes of the paged expense and invoice responses. A transaction carries page
 * info, links and an array of content items, and each content item holds one document.
 * BuildFISExpenseLines and BuildFISInvoiceLines walk these arrays, and Employee's field names
 * match FISExpenseLine's employee fields.
 */
namespace Business.Concur
{
    /// <summary>
    /// This base class holds the paging data and links shared by both kinds of transaction. The
    /// subclasses add the typed content array.
    /// </summary>
    public class FISTransaction
    {
        public Link[] links;
        public Page page;
    }

    public class ExpenseTransaction : FISTransaction
    {
        /// <summary>
        /// The expense builder walks this array item by item and restarts line numbers at 1 for
        /// each entry in it.
        /// </summary>
        public ExpenseContent[] content;
    }

    public class InvoiceTransaction : FISTransaction
    {
        public InvoiceContent[] content;
    }

    /// <summary>
    /// The paging numbers are stored as received. The builders read only content and never look at
    /// these values.
    /// </summary>
    public class Page
    {
        public int size;
        public int totalElements;
        public int totalPages;
        public int number;
    }

    public class Link
    {
        public string rel;
        public string href;
        public string hreflang;
        public string media;
        public string title;
        public string type;
        public string deprecation;
    }

    /// <summary>
    /// These are the fields shared by expense and invoice content items. Each SetContent pass hands
    /// the whole content object to setFieldValues before the document parts.
    /// </summary>
    public class Content
    {
        public string id;
        public string docType;
        public string companyId;
        public string entityId;
        public string companyUuid;
        public string erpSystemId;
        public string documentBlob;
        public string docStatus;
        public Link[] links;
    }

    public class ExpenseContent : Content
    {
        public ExpenseDocument document;
    }

    public class InvoiceContent : Content
    {
        public InvoiceDocument document;
    }

    /// <summary>
    /// BuildFISExpenseLines reads both arrays, entries first and cash advance applications after
    /// them, so neither may be null.
    /// </summary>
    public class ExpenseDocument
    {
        public Employee employee;
        public ExpenseReport report;
        public ExpenseEntry[] expenseEntry;
        public CashAdvanceApplication[] cashAdvanceApplication;
    }

    /// <summary>
    /// SetContent passes this object to setFieldValues for every expense row. Its field names,
    /// including the 21 custom pairs and 6 org unit pairs, match FISExpenseLine's employee fields
    /// one for one.
    /// </summary>
    public class Employee
    {
        public string employeeFirstName;
        public string employeeLastName;
        public string employeeMI;
        public string employeeId;
        public string loginId;
        public string employeeCustom1Code;
        public string employeeCustom2Code;
        public string employeeCustom3Code;
        public string employeeCustom4Code;
        public string employeeCustom5Code;
        public string employeeCustom6Code;
        public string employeeCustom7Code;
        public string employeeCustom8Code;
        public string employeeCustom9Code;
        public string employeeCustom10Code;
        public string employeeCustom11Code;
        public string employeeCustom12Code;
        public string employeeCustom13Code;
        public string employeeCustom14Code;
        public string employeeCustom15Code;
        public string employeeCustom16Code;
        public string employeeCustom17Code;
        public string employeeCustom18Code;
        public string employeeCustom19Code;
        public string employeeCustom20Code;
        public string employeeCustom21Code;
        public string employeeCustom1Value;
        public string employeeCustom2Value;
        public string employeeCustom3Value;
        public string employeeCustom4Value;
        public string employeeCustom5Value;
        public string employeeCustom6Value;
        public string employeeCustom7Value;
        public string employeeCustom8Value;
        public string employeeCustom9Value;
        public string employeeCustom10Value;
        public string employeeCustom11Value;
        public string employeeCustom12Value;
        public string employeeCustom13Value;
        public string employeeCustom14Value;
        public string employeeCustom15Value;
        public string employeeCustom16Value;
        public string employeeCustom17Value;
        public string employeeCustom18Value;
        public string employeeCustom19Value;
        public string employeeCustom20Value;
        public string employeeCustom21Value;
        public string employeeOrgUnit1Code;
        public string employeeOrgUnit2Code;
        public string employeeOrgUnit3Code;
        public string employeeOrgUnit4Code;
        public string employeeOrgUnit5Code;
        public string employeeOrgUnit6Code;
        public string employeeOrgUnit1Value;
        public string employeeOrgUnit2Value;
        public string employeeOrgUnit3Value;
        public string employeeOrgUnit4Value;
        public string employeeOrgUnit5Value;
        public string employeeOrgUnit6Value;
    }
}
