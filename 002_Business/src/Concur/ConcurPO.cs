/*
 * Serializes purchase orders and their receipts to XML. Each record keeps its fields as name/value
 * pairs in the inherited Values dictionary. A PO's BuildXML writes its ship-to and bill-to address
 * blocks, then its own fields, then one LineItem element per line, and each child class writes its
 * own pairs. ToXMLString builds one XmlDocument with a single root, lets every record append to
 * that root, and turns the document into a string. Receipts have their own ToXMLString and root,
 * and ConcurPO.BuildXML does not write the Receipts list.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Business.Concur
{
    public class ConcurPO : ConcurRecord
    {
        /// <summary>
        /// Reads the key VendorAddressCode, while ConcurRecord.VendorAddressCode reads AddressCode.
        /// This member hides the base one only when the object is typed as ConcurPO, so the two can
        /// return different values for the same record.
        /// </summary>
        public string VendorAddressCode { get { return GetValue("VendorAddressCode"); } }

        /// <summary>
        /// This and PolicyExternalID are plain auto-properties, not entries in Values, so BuildXML
        /// never writes them. A value meant for the XML has to be stored with SetValue as well.
        /// </summary>
        public string PurchaseOrderNumber { get; set; }
        public string PolicyExternalID { get; set; }
        public string Status { get { return GetValue("Status"); } }

        /// <summary>
        /// Both lists are created empty by the constructor, so AddLine and AddReceipt see null only
        /// if a caller assigns null through the setters.
        /// </summary>
        public List<ConcurPOLine> Lines { get; set; }
        public List<ConcurPOReceipt> Receipts { get; set; }
        /// <summary>
        /// Null means the address block is left out; BuildXML checks each address separately.
        /// </summary>
        public ConcurPOAddress BillToAddress { get; set; }
        public ConcurPOAddress ShipToAddress { get; set; }

        public ConcurPO()
        {
            Lines = new List<ConcurPOLine>();
            Receipts = new List<ConcurPOReceipt>();
        }

        public void AddLine(ConcurPOLine line)
        {
            Lines.Add(line);
        }
        public void AddReceipt(ConcurPOReceipt receipt)
        {
            Receipts.Add(receipt);
        }

        /// <summary>
        /// Every PO passes validation; no field is checked.
        /// </summary>
        public override bool IsValid() { return true; }

        /// <summary>
        /// Wraps this PO in a one-element array so single and batch output share ToXMLString.
        /// </summary>
        public override string ToXML() { return ToXMLString(new ConcurPO[] { this }); }
        /// <summary>
        /// All POs append straight into one PurchaseOrder root with no per-order wrapper, so two
        /// orders put their fields and line items side by side under that root. An empty sequence
        /// yields just the empty root.
        /// </summary>
        public static string ToXMLString(IEnumerable<ConcurPO> concurPOs)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement posnode = doc.CreateElement("PurchaseOrder");
            doc.AppendChild(posnode);
            foreach (ConcurPO concurpo in concurPOs)
                concurpo.BuildXML(doc, posnode);
            return Helper.XmlDocToString(doc, false);
        }

        /// <summary>
        /// Output order is ShipToAddress, BillToAddress, then the flat fields in the dictionary's
        /// enumeration order, then each line. Each address element is appended to poElem before the
        /// address fills it, so its children land inside it.
        /// </summary>
        internal override void BuildXML(XmlDocument doc, XmlElement poElem)
        {


            if (ShipToAddress != null)
            {

                XmlElement shipToAddresselem = doc.CreateElement("ShipToAddress");
                poElem.AppendChild(shipToAddresselem);

                ShipToAddress.BuildXML(doc, shipToAddresselem);
            }
            if (BillToAddress != null)
            {
                XmlElement billToAddresselem = doc.CreateElement("BillToAddress");
                poElem.AppendChild(billToAddresselem);

                BillToAddress.BuildXML(doc, billToAddresselem);
            }

            // IsActive is skipped so the flag read by ConcurRecord.IsActive never appears as a PO
            // element. Every other stored key goes through the date-aware BuildElement below.
            foreach (KeyValuePair<string, string> kvp in Values)
                if (kvp.Key != "IsActive") BuildElement(doc, poElem, kvp.Key, null, null);

            foreach (ConcurPOLine line in this.Lines)
            {
                line.BuildXML(doc, poElem);
            }
        }
        /// <summary>
        /// Unlike the base version, this writes nothing unless name is a stored key, even when
        /// value is supplied. Line, address and receipt records use the base version, so only
        /// PO-level fields get the date reformatting.
        /// </summary>
        protected override void BuildElement(XmlDocument doc, XmlElement parent, string name, string elementName = null, string value = null)
        {
            if (Values.ContainsKey(name))
            {
                if (String.IsNullOrEmpty(elementName))
                    elementName = name;
                XmlElement newElem = doc.CreateElement(elementName);
                if (String.IsNullOrEmpty(value))
                    value = Values[name].ToString();

                // Any key whose name ends in Date is run through ConcurDate.TryParse. On success
                // the text becomes yyyy-MM-dd with no time part; on failure the stored text is
                // written unchanged.
                if (name.EndsWith("Date"))
                {
                    DateTime tmpDate;
                    if(ConcurDate.TryParse(value,out tmpDate))
                        value = tmpDate.ToString("yyyy-MM-dd");
                }
                XmlText newText = doc.CreateTextNode(value);
                newElem.AppendChild(newText);
                parent.AppendChild(newElem);
            }
        }
    }
    public class ConcurPOLine: ConcurRecord
    {
        public string ExternalID { get { return GetValue("ExternalID"); } }
        public string LineNumber { get { return GetValue("LineNumber"); } }
        public string UnitPrice { get { return GetValue("UnitPrice"); } }
        public string Quantity { get { return GetValue("Quantity"); } }

        public ConcurPOLine() { 

        }

        public override bool IsValid() { return true; }

        /// <summary>
        /// A line has no document of its own and is written only through ConcurPO.BuildXML; calling
        /// this throws NotSupportedException.
        /// </summary>
        public override string ToXML() { throw new NotSupportedException(); }

        /// <summary>
        /// linesElem is the PO element itself, so each line becomes a LineItem child of the order.
        /// That child holds one element per stored key, with every key included.
        /// </summary>
        internal override void BuildXML(XmlDocument doc, XmlElement linesElem)
        {

            XmlElement lineElem = doc.CreateElement("LineItem");
            linesElem.AppendChild(lineElem);

            foreach (KeyValuePair<string, string> kvp in Values)
            {
                BuildElement(doc, lineElem, kvp.Key, null, null);
            }
        }

    }
    
    public class ConcurPOAddress: ConcurRecord
    {
        public string Address1 { get { return GetValue("Address1"); } }
        public string City { get { return GetValue("City"); } }
        public string CountryCode { get { return GetValue("CountryCode"); } }
        public string ExternalID { get { return GetValue("ExternalID"); } }
        public string PostalCode { get { return GetValue("PostalCode"); } }
        public string StateProvince { get { return GetValue("StateProvince"); } }

        public ConcurPOAddress() {
         
        }

        public override bool IsValid() { return true; }

        public override string ToXML() { throw new NotSupportedException(); }

        /// <summary>
        /// Writes the stored pairs straight into addressElem, which the parent PO has already
        /// created and named ShipToAddress or BillToAddress.
        /// </summary>
        internal override void BuildXML(XmlDocument doc, XmlElement addressElem)
        {

            foreach (KeyValuePair<string, string> kvp in Values)
            {
                BuildElement(doc, addressElem, kvp.Key, null, null);
            }
        }

    }

    public class ConcurPOReceipt : ConcurRecord
    {

        public string GoodsReceiptNumber { get { return GetValue("GoodsReceiptNumber"); } }
        public string PurchaseOrderNumber { get { return GetValue("PurchaseOrderNumber"); } }
        public string ReceivedDate { get { return GetValue("ReceivedDate"); } }
        public string ReceivedQuantity { get { return GetValue("ReceivedQuantity"); } }
        public string LineItemExternalID { get { return GetValue("LineItemExternalID"); } }
        public string VendorDocumentNumber { get { return GetValue("VendorDocumentNumber"); } }

        public ConcurPOReceipt() { }

        public override bool IsValid() { return true; }

        public override string ToXML() {
            return ToXMLString(new ConcurPOReceipt[] { this });
        }

        /// <summary>
        /// Follows the pattern of ConcurPO.ToXMLString with a PurchaseOrderReceipt root. BuildXML
        /// adds no per-receipt element, so several receipts put all their fields side by side under
        /// that root.
        /// </summary>
        public static string ToXMLString(IEnumerable<ConcurPOReceipt> concurPOReceipts)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement posnode = doc.CreateElement("PurchaseOrderReceipt");
            doc.AppendChild(posnode);
            foreach (ConcurPOReceipt concurpoReceipt in concurPOReceipts)
                concurpoReceipt.BuildXML(doc, posnode);
            return Helper.XmlDocToString(doc, false);
        }

        /// <summary>
        /// Every stored key, IsActive included, is written as a direct child of the given element.
        /// </summary>
        internal override void BuildXML(XmlDocument doc, XmlElement addressElem)
        {

            foreach (KeyValuePair<string, string> kvp in Values)
            {
                BuildElement(doc, addressElem, kvp.Key, null, null);
            }
        }

    }
}
