/*
 * Holds one mapped result for an AX destination. The company id is kept as a string in
 * CompanyIdStr, and the base constructor gets -1 in its numeric company slot. ToString writes a
 * LedgerTableContainer payload as XML and leaves all other payloads to the base text.
 */
using System;
using Business.Concur;

namespace Business.DynamicsAX {
  public class AXMappedObject : MappedObject {
    public string CompanyIdStr { get; set; }

    public AXMappedObject(short destination, string companyId, string groupByDups, IConcurObject[] levels, string currencyID)
      : base(destination, -1, groupByDups, levels, currencyID) {
      this.CompanyIdStr = companyId;
    }

    public override DateTime DocumentDate {
      get { throw new NotImplementedException(); }
    }

    public override System.Tuple<string, string> DocumentIDs {
      get { throw new NotImplementedException(); }
    }

    public override string ToString() {
      if (this.Mapped is LedgerTableContainer) {
        System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings {
          OmitXmlDeclaration = true,
          Indent = true,
        };
        // Only the Table is serialized, indented and without an XML declaration.
        return Helper.XMLSerialize(((LedgerTableContainer)this.Mapped).Table, settings: settings);
      }
      else
        return base.ToString();
    }
  }
}
