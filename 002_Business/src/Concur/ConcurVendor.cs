/*
 * Reads vendor XML into ConcurVendor objects, compares and merges them, and writes them back out.
 * InitFromXML streams a response into one flat Values dictionary per vendor and keys the result by
 * VendorCode~AddressCode. Bank and group data are split off only at output time. ConcurVendorBank
 * and ConcurVendorGroups keep a reference to their parent vendor and read VendorCode, AddressCode
 * and VendorName from it when they write their own documents. These are separate documents from
 * the Vendors document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Business.Concur
{
    /// <summary>
    /// Vendor record. Bank and group fields stay flat in Values until ToXML or VendorListToXML moves
    /// them into VendorBank and VendorGroups.
    /// </summary>
    public class ConcurVendor : ConcurRecord
    {
        public string CurrencyCode => GetValue("CurrencyCode");
        public string VendorName => GetValue("VendorName");

        public ConcurVendorBank VendorBank { get; set; }
        public ConcurVendorGroups VendorGroups { get; set; }

        /// <summary>
        /// Reads vendorXmlString once with an XmlReader. It starts a fresh vendor at each Vendor
        /// start tag and adds that vendor at the matching end tag. When two vendors share
        /// VendorCode and AddressCode, the first one read is kept and later ones are dropped.
        /// </summary>
        public static Dictionary<string, ConcurVendor> InitFromXML(string vendorXmlString)
        {
            Dictionary<string, ConcurVendor> returnedVendorDictionary = new Dictionary<string, ConcurVendor>();

            XmlReader reader = XmlReader.Create(new System.IO.StringReader(vendorXmlString));
            ConcurVendor currentVendor = new ConcurVendor();
            string name = "";
            string keyToUse = "";
            string value = "";

            bool onNextNode = false;
            // While onNextNode is set, the loop skips Read for one pass. This covers the case
            // where ReadString has already left the reader on a child's start tag, so that child
            // is handled instead of being stepped over.
            while (onNextNode || reader.Read())
            {
                onNextNode = false;
                name = reader.Name;
                keyToUse = name;
                if (reader.NodeType == XmlNodeType.Element)
                {
                    if (name == "Vendor") currentVendor = new ConcurVendor();
                    // A vendor's first AccountNumber is stored as AccountNumber; once that key
                    // holds a non-empty value, a later AccountNumber is stored as
                    // BankAccountNumber. Every IsActive element is stored as BankIsActive, which
                    // BuildVendorBank later moves into the bank.
                    if (name == "AccountNumber" && !String.IsNullOrEmpty(currentVendor.GetValue(name, ""))
                            || name == "IsActive")  //When in a bank account element then create Bank prefixed key value
                    {
                        keyToUse = $"Bank{name}";
                    }
                    // ReadString moves the reader past text. For elements with child elements it
                    // returns only leading text, often "", and stops on the first child's start
                    // tag, which is then read next rather than skipped.
                    int depth = reader.Depth;
                    value = reader.ReadString();
                    // True only when ReadString stopped on a start tag deeper than the element
                    // just read, as happens for a wrapper element such as Vendor whose content
                    // begins with a child element.
                    onNextNode = reader.NodeType == XmlNodeType.Element && reader.Depth > depth;
                    // Wrapper elements give empty text and are listed in excludedFields, so tags
                    // such as Vendor and Items never become keys.
                    if(!excludedFields.Contains(keyToUse))
                    {
                        currentVendor.SetValue(keyToUse, value);
                    }

                }
                else if (reader.NodeType == XmlNodeType.EndElement && name == "Vendor")
                {
                    // Example: VendorCode V1 with AddressCode A1 gives the key V1~A1, and a vendor
                    // with neither gives ~.
                    string key = $"{currentVendor.VendorCode}~{currentVendor.VendorAddressCode}";
                    if(!returnedVendorDictionary.ContainsKey(key)) returnedVendorDictionary.Add(key, currentVendor);
                }
            }

            return returnedVendorDictionary;
        }

        /// <summary>
        /// Copies each child of the node as name and inner text. It applies none of the
        /// excluded-field filtering or Bank renaming that InitFromXML does.
        /// </summary>
        public static ConcurVendor XmlToConcurVendor(XmlNode vendorXmlString)
        {
            ConcurVendor newVendor = new ConcurVendor();
            
            foreach (XmlNode node in vendorXmlString)
            {
                newVendor.SetValue(node.Name, node.InnerText);
            }

            return newVendor;

        }

        /// <summary>
        /// Every vendor starts with Approved set to true, including those read by InitFromXML, so
        /// the key is written out unless the data overwrites it.
        /// </summary>
        public ConcurVendor() {
            SetValue("Approved", "true");
        }

        /// <summary>
        /// Keys are gathered first and removed after the loop, because removing entries while
        /// enumerating a Dictionary throws InvalidOperationException. The bank is created only if
        /// at least one bank key is present. A second call finds nothing to move unless bank keys
        /// were set again in between.
        /// </summary>
        private void BuildVendorBank()
        {
            string[] bankFields = new string[] { "BankAccountNumber", "AccountType", "BankCode", "BankName", "BranchCode", "BranchLocation", "RoutingNumber", "TransType", "BankIsActive", "CurrencyAlphaCode", "NameOnAccount" };
            List<string> fieldsToRemove = new List<string>();
            foreach (KeyValuePair<string, string> kvp in Values)
            {
                if (bankFields.Contains(kvp.Key))
                {
                    if (VendorBank == null) VendorBank = new ConcurVendorBank(this);
                    VendorBank.SetValue(kvp.Key, kvp.Value);
                    fieldsToRemove.Add(kvp.Key);
                }
            }
            foreach (string field in fieldsToRemove) { RemoveValue(field); }
        }

        /// <summary>
        /// Moves VendorGroupList and VendorRemoveGroupList the same way as BuildVendorBank, so
        /// afterwards Values holds neither list.
        /// </summary>
        private void BuildVendorGroups()
        {
            List<string> removeList = new List<string>();
            foreach (KeyValuePair<string, string> kvp in Values)
            {
                if (kvp.Key == "VendorGroupList" || kvp.Key == "VendorRemoveGroupList")
                {
                    if (VendorGroups == null) VendorGroups = new ConcurVendorGroups(this);
                    VendorGroups.SetValue(kvp.Key, kvp.Value);
                    removeList.Add(kvp.Key);
                }
            }
            foreach (string field in removeList) { RemoveValue(field); }
        }

        /// <summary>
        /// VendorAddressCode here is the base property, so the check reads the AddressCode key.
        /// </summary>
        public override bool IsValid() { return !String.IsNullOrEmpty(VendorCode) && !String.IsNullOrEmpty(VendorAddressCode) && !String.IsNullOrEmpty(VendorName); }
        public override string ToXML()
        {
            return VendorListToXML(new ConcurVendor[] { this });
        }
        /// <summary>
        /// Changes each vendor passed in: bank and group keys leave Values for good, so later
        /// GetValue calls no longer see them. Only the remaining flat fields go under the Vendors
        /// root; bank and group data are written by their own ToXML methods.
        /// </summary>
        public static string VendorListToXML(IEnumerable<ConcurVendor> concurVendors)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement vendors = doc.CreateElement("Vendors");
            doc.AppendChild(vendors);
            foreach (ConcurVendor vendor in concurVendors)
            {
                vendor.BuildVendorBank();
                vendor.BuildVendorGroups();
                vendor.BuildXML(doc, vendors);
            }
            return Helper.XmlDocToString(doc, false);
        }
        /// <summary>
        /// IsActive is left out. In data from InitFromXML it has already been renamed to
        /// BankIsActive and moved to the bank.
        /// </summary>
        internal override void BuildXML(XmlDocument doc, XmlElement vendorsElem)
        {
            XmlElement vendorElem = doc.CreateElement("Vendor");
            vendorsElem.AppendChild(vendorElem);
            foreach (KeyValuePair<string, string> kvp in Values)
                if (kvp.Key != "IsActive") BuildElement(doc, vendorElem, kvp.Key);
        }

        /// <summary>
        /// This overload is chosen over the base method when the argument is typed ConcurVendor. A
        /// missing bank or groups object is filled by assigning the source's own object, so both
        /// vendors then share it and its Parent still refers to the source. An existing one only
        /// gets its gaps filled. The flat fields are merged last through the base method.
        /// </summary>
        public void copyMissingValuesFrom(ConcurVendor sourceVendor)
        {
            if (VendorBank == null) VendorBank = sourceVendor.VendorBank;
            else if (sourceVendor.VendorBank != null) VendorBank.copyMissingValuesFrom(sourceVendor.VendorBank);

            if (VendorGroups == null) VendorGroups = sourceVendor.VendorGroups;
            else if (sourceVendor.VendorGroups != null) VendorGroups.copyMissingValuesFrom(sourceVendor.VendorGroups);

            base.copyMissingValuesFrom(sourceVendor);
        }

        /// <summary>
        /// Bank and groups each count as equal when both are null, or when both exist with the same
        /// values; a null on one side makes the vendors differ. The flat fields must match as well.
        /// </summary>
        public bool hasSameValuesAs(ConcurVendor anotherVendor) {
            if (anotherVendor == null) return false;

            var vendorBankIsTheSame = false;
            if (VendorBank == null && anotherVendor.VendorBank == null) vendorBankIsTheSame = true;
            else if (VendorBank != null && anotherVendor.VendorBank != null) vendorBankIsTheSame = VendorBank.hasSameValuesAs(anotherVendor.VendorBank);

            var vendorGroupsAreTheSame = false;
            if (VendorGroups == null && anotherVendor.VendorGroups == null) vendorGroupsAreTheSame = true;
            if (VendorGroups != null && anotherVendor.VendorGroups != null) vendorGroupsAreTheSame = VendorGroups.hasSameValuesAs(anotherVendor.VendorGroups);

            var baseObjectIsTheSame = base.hasSameValuesAs(anotherVendor);

            return vendorBankIsTheSame && vendorGroupsAreTheSame && baseObjectIsTheSame;
        }

        /// <summary>
        /// Holds the bank keys moved out of the vendor and writes one VendorBank element, filling
        /// in the codes and the account name from the parent vendor.
        /// </summary>
        public class ConcurVendorBank : ConcurRecord
        {
            public string AccountNumber { get { return GetValue("BankAccountNumber"); } }
            public string BankIsActive { get { return GetValue("BankIsActive"); } }

            private ConcurVendor Parent;

            internal ConcurVendorBank(ConcurVendor parent) { Parent = parent; }

            /// <summary>
            /// Valid only when BankAccountNumber has a value.
            /// </summary>
            public override bool IsValid() { return !String.IsNullOrEmpty(AccountNumber); }
            public override string ToXML() { return ToXMLString(this); }
            private static string ToXMLString(ConcurVendorBank vendorBank)
            {
                XmlDocument doc = new XmlDocument();
                XmlElement banksElem = doc.CreateElement("VendorBanks");
                doc.AppendChild(banksElem);
                vendorBank.BuildXML(doc, banksElem);
                return Helper.XmlDocToString(doc, false);
            }

            internal override void BuildXML(XmlDocument doc, XmlElement vendorBanksElem)
            {

                XmlElement bankElem = doc.CreateElement("VendorBank");
                vendorBanksElem.AppendChild(bankElem);

                // Renames BankAccountNumber to AccountNumber and BankIsActive to IsActive on
                // output, reversing the prefixes that InitFromXML added.
                foreach (KeyValuePair<string, string> kvp in Values)
                {
                    if(kvp.Key == "BankAccountNumber") BuildElement(doc, bankElem, kvp.Key, "AccountNumber");
                    else if(kvp.Key == "BankIsActive") BuildElement(doc, bankElem, kvp.Key, "IsActive");
                    else if (kvp.Key != "AccountType" && kvp.Key != "NameOnAccount") BuildElement(doc, bankElem, kvp.Key, null);
                }

                // AccountType and NameOnAccount are written here, the stored value or else the
                // default.
                string accountType = this.GetValue("AccountType","CHCK");
                BuildElement(doc, bankElem, "AccountType", null, accountType);

                // The parent's codes are passed as textValue. When the parent's value is empty and
                // the bank holds no such key, BuildElement writes no element.
                BuildElement(doc, bankElem, "AddressCode", null, Parent.VendorAddressCode);

                string nameOnAccount = this.GetValue("NameOnAccount", Parent.VendorName);
                // The key VendorName serves only the stored-value lookup; the element written is
                // named NameOnAccount.
                BuildElement(doc, bankElem, "VendorName", "NameOnAccount", nameOnAccount);

                BuildElement(doc, bankElem, "VendorCode", null, Parent.VendorCode);

                // A missing or empty BankIsActive marks the bank active with the text Y.
                if (String.IsNullOrEmpty(this.BankIsActive))
                {
                    BuildElement(doc, bankElem, "IsActive", null, "Y");
                }

            }

        }
        /// <summary>
        /// Holds the two comma-split group lists moved out of the vendor. The inherited
        /// single-document methods throw, and each group name is written as its own document
        /// through ToXML(vendorGroup).
        /// </summary>
        public class ConcurVendorGroups : ConcurRecord
        {
            private ConcurVendor Parent;

            internal ConcurVendorGroups(ConcurVendor parent)
            {
                Parent = parent;
            }

            public string VendorGroupList { get { return GetValue("VendorGroupList"); } }

            public override bool IsValid()
            {
                throw new NotSupportedException();
            }

            public override string ToXML()
            {
                throw new NotSupportedException();
            }

            internal override void BuildXML(XmlDocument doc, XmlElement wrapperElem)
            {
                throw new NotSupportedException();
            }

            public string ToXML(string vendorGroup)
            {
                return ToXMLString(this, vendorGroup);
            }
            private static string ToXMLString(ConcurVendorGroups vendorGroups, string vendorGroup)
            {
                XmlDocument doc = new XmlDocument();
                XmlElement groupsElem = doc.CreateElement("VendorGroups");
                doc.AppendChild(groupsElem);
                vendorGroups.BuildXML(doc, groupsElem, vendorGroup);
                return Helper.XmlDocToString(doc, false);
            }

            /// <summary>
            /// Lazy, so nothing is split until the caller enumerates. It passes VendorGroupList to
            /// SplitQuoted with a comma, a double quote and true, and yields nothing when the key
            /// is absent.
            /// </summary>
            public IEnumerable<string> UpdateGroups()
            {
                foreach (var value in this.Values)
                {
                    if (value.Key == "VendorGroupList")
                    {
                        foreach (var vendorGroup in Values[value.Key].SplitQuoted(',', '"', true))
                            yield return vendorGroup;
                    }
                }
            }
            /// <summary>
            /// Yields names from VendorRemoveGroupList that are absent from the update list, so a
            /// group named in both lists is kept rather than removed. For example, if the update
            /// list splits into A and B and the remove list into B and C, only C is yielded.
            /// </summary>
            public IEnumerable<string> RemoveGroups()
            {
                List<string> updateGroups = UpdateGroups().ToList();
                foreach (var value in this.Values)
                {
                    if (value.Key == "VendorRemoveGroupList")
                    {
                        foreach (var vendorRemoveGroup in Values[value.Key].SplitQuoted(',', '"', true)
                           .Where(g=>!updateGroups.Contains(g)))
                            yield return vendorRemoveGroup;
                    }
                }
            }

            /// <summary>
            /// Writes a VendorGroup element with a Name child holding vendorGroup. If vendorGroup
            /// is empty, BuildElement falls back to the whole stored VendorGroupList text.
            /// </summary>
            private void BuildXML(XmlDocument doc, XmlElement vendorGroupsElem, string vendorGroup)
            {
                XmlElement groupElem = doc.CreateElement("VendorGroup");
                vendorGroupsElem.AppendChild(groupElem);
                BuildElement(doc, groupElem, "VendorGroupList", "Name", vendorGroup);
            }
        }
    }
}
