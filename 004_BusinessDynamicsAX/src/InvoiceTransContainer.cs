/*
 * Collects everything mapped for one vendor invoice line: the base line, optional project and
 * asset parts, user-defined values, a packing slip record id and markup transactions.
 */
using NorvaDor;

using System.Xml.Serialization;

namespace Business.DynamicsAX {
  public class InvoiceTransContainer {
    public VendInvoiceInfoLine VendInvoiceInfoLine { get; set; }
    public VendInvoiceInfoLine_Project ProjectLineItem { get; set; }
    public VendInvoiceInfoLine_Asset AssetLineItem { get; set; }

    /// <summary>
    /// Kept out of XML serialization, so the PurchLine never appears in serialized output.
    /// </summary>
    [XmlIgnore]
    public Dynamics.AX.Application.PurchLine PurchLine { get; set; }

    public UserDefined UserDefined { get; set; }
    public UserDefined UserDefinedProject { get; set; }
    public long packingSlipRecId { get; set; }

    public MarkupTrans[] markupContainer { get; set; }

    public InvoiceTransContainer() {
    }

    internal InvoiceTransContainer(VendInvoiceInfoLine lineItem) {
      this.VendInvoiceInfoLine = lineItem;
    }
  }
}
