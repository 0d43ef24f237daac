/*
 * Serves as the base for records that hold every field as a string pair in one dictionary.
 * Subclasses read fields through GetValue, fill them with SetValue, and write them as XML child
 * elements through BuildElement inside their own BuildXML. copyMissingValuesFrom merges two
 * records by those pairs and hasSameValuesAs compares them, with excludedFields keeping wrapper
 * and custom keys out of a merge.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Linq;

namespace Business.Concur
{
    public abstract class ConcurRecord
    {
        public const string DEFAULT_COUNTRY_CODE = "US";
        public const string DEFAULT_CURRENCY_CODE = "USD";

        protected Dictionary<string, string> Values;
        /// <summary>
        /// Shared by every subclass: copyMissingValuesFrom skips these keys, and
        /// ConcurVendor.InitFromXML does not store them.
        /// </summary>
        protected static List<string> excludedFields = new List<string>()
        {
            "Vendors", "Vendor", "VendorBank", "Items",
            "NextPage", "TotalCount", "ID", "URI",
            "AddressImportSyncID", "IsVisibleForContentExtraction", "VendorGroup",
            "Custom1","Custom2","Custom3","Custom4","Custom5",
            "Custom6","Custom7","Custom8","Custom9","Custom10",
            "Custom11","Custom12","Custom13","Custom14","Custom15",
            "Custom16","Custom17","Custom18","Custom19","Custom20"
        };

        public string VendorCode => GetValue("VendorCode");
        public string VendorAddressCode { get { return GetValue("AddressCode"); } }
        /// <summary>
        /// A missing key defaults to true. Boolean.Parse accepts only true or false, in any letter
        /// case, so any other stored text throws FormatException.
        /// </summary>
        public bool IsActive { get { return Boolean.Parse(GetValue("IsActive", "true")); } }

        protected ConcurRecord() { Values = new Dictionary<string, string>(); }

        /// <summary>
        /// Splits on single spaces and keeps only the first two parts, so A B C gives (A, B) and a
        /// single word gives (word, empty). Two spaces in a row make an empty part, so A followed
        /// by two spaces and B gives (A, empty).
        /// </summary>
        public static Tuple<string, string> BuildContactName(string contactName)
        {
            string[] nameParts = contactName.Split(" ".ToCharArray());
            if (nameParts.Count() < 2) return new Tuple<string, string>(contactName, string.Empty);
            return new Tuple<string, string>(nameParts[0], nameParts[1]);
        }

        /// <summary>
        /// Returns defaultValue only when the key is absent; a key stored with an empty value
        /// returns empty, not the default.
        /// </summary>
        public string GetValue(string name, string defaultValue = "")
        {
            if (Values.ContainsKey(name)) return Values[name].ToString();
            return defaultValue;
        }
        public void SetValue(string name, string value)
        {
            Values[name] = value;
        }
        public void RemoveValue(string name)
        {
            Values.Remove(name);
        }

        /// <summary>
        /// textValue, when given, wins over the stored value and lets an element be written for a
        /// key that is not stored. With neither, nothing is written. elementName renames the
        /// element and defaults to the key.
        /// </summary>
        protected virtual void BuildElement(XmlDocument doc, XmlElement parent, string name, string elementName = null, string textValue = null)
        {
            if (Values.ContainsKey(name) || !string.IsNullOrEmpty(textValue))
            {
                if (String.IsNullOrEmpty(elementName))
                    elementName = name;
                XmlElement newElem = doc.CreateElement(elementName);
                if (string.IsNullOrEmpty(textValue))
                    textValue = Values[name].ToString();
                XmlText newText = doc.CreateTextNode(textValue);
                newElem.AppendChild(newText);
                parent.AppendChild(newElem);
            }
        }


        public abstract bool IsValid();

        public abstract string ToXML();
        internal abstract void BuildXML(XmlDocument doc, XmlElement wrapperElem);

        /// <summary>
        /// Fills gaps only: keys already present keep their value, even an empty one, and excluded
        /// keys are never copied.
        /// </summary>
        public void copyMissingValuesFrom(ConcurRecord sourceRecord)
        {
            foreach (KeyValuePair<String,String> kvp in sourceRecord.Values)
            {
                if (!Values.ContainsKey(kvp.Key) && !excludedFields.Contains(kvp.Key))
                {
                    SetValue(kvp.Key, kvp.Value);
                }
            }
        }

        public bool hasSameValuesAs(ConcurRecord anotherRecord) {
            // Sorting both sides by key takes dictionary order out of the check. SequenceEqual
            // then demands the same count and pairwise equal keys and values.
            var isCountEqual = this.Values.OrderBy(kvp => kvp.Key).SequenceEqual(anotherRecord.Values.OrderBy(kvp => kvp.Key));
            if (!isCountEqual) return false;
            
            foreach (var kvp in this.Values)
            {
                if (kvp.Value != anotherRecord.GetValue(kvp.Key, ""))
                    return false;
            }

            return true;
        }
    }
}
