/*
 * Wraps a Newtonsoft JObject behind the same IConcurObject interface as the XML wrapper. The
 * constructor scans top-level properties, wrapping each array element and each nested object as a
 * child ConcurObjectJSON whose Parent is this object, while scalar values are read on demand from
 * the JObject. mergeJSON adds children from a second object and then merges it into the wrapped
 * one. XML-only members throw NotSupportedException, and the interface's GetReceiptImage and Today
 * return fixed values. The static ListItemBatchJSON builds a "requests" JSON body from ConcurItem
 * values, in either a create form or an update/delete form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO;

namespace Business.Concur
{
    /// <summary>
    /// Wraps a JSON object; arrays become Lists and nested objects become Objects, keyed by
    /// property name.
    /// </summary>
    public class ConcurObjectJSON : IConcurObject
    {
        public IConcurObject Parent { get; set; }
        public IConcurObject UserProfile { get; set; }
        public String EmployeeID { get; set; }
        public String LoginID { get; set; }
        /// <summary>
        /// Can be set, but reading through IConcurObject.GetReceiptImage gives false, and nothing
        /// here copies the value to children.
        /// </summary>
        public Boolean GetReceiptImage { get; set; }

        private JObject dynJson;
        public Dictionary<string, List<IConcurObject>> Lists { get; set; }
        public Dictionary<string, IConcurObject> Objects { get; set; }

        public String LevelTag { get; set; }

        string IConcurObject.ID
        {
            get
            {
                return Helper.Coalesce(GetValueOrEmpty("ReportID"), GetValueOrEmpty("ID"));
            }
        }

        string IConcurObject.Name
        {
            get
            {
                return Helper.Coalesce(GetValueOrEmpty("ReportName"), GetValueOrEmpty("Name"));
            }
        }

        string IConcurObject.GPDescription
        {
            get
            {
                return GetValueOrEmpty("EmployeeName");
            }
        }

        string IConcurObject.BatchNumber
        {
            get
            {
                return string.Empty;
            }
        }

        string IConcurObject.DebitOrCredit
        {
            get
            {
                return GetValueOrEmpty("DebitOrCredit");
            }
        }

        string IConcurObject.TotalAmount
        {
            get
            {
                return GetValueOrEmpty("TransactionAmount");
            }
        }

        string IConcurObject.IsPersonal
        {
            get
            {
                return GetValueOrEmpty("IsPersonal");
            }
        }

        string IConcurObject.PayerPaymentTypeName
        {
            get
            {
                return GetValueOrEmpty("PayerPaymentTypeName");
            }
        }

        string IConcurObject.PayeePaymentTypeName
        {
            get
            {
                return GetValueOrEmpty("PayeePaymentTypeName");
            }
        }

        string IConcurObject.PaymentTypeCode
        {
            get
            {
                return GetValueOrEmpty("PaymentTypeCode");
            }
        }

        bool IConcurObject.GetReceiptImage
        {
            get { return false; }
        }

        string IConcurObject.ImageUrl
        {
            get { return GetValueOrEmpty("ReportImageURL"); }
        }

        /// <summary>
        /// No backing value: reading gives DateTime.MinValue, and writing throws.
        /// </summary>
        DateTime IConcurObject.Today
        {
            get { return DateTime.MinValue; }
            set { throw new NotSupportedException(); }
        }

        string IConcurObject.JournalID
        {
			get { return GetValueOrEmpty("JournalID"); }
        }

        public ConcurObjectJSON()
        {
        }

        /// <summary>
        /// rawText must be a JSON object. Any other top-level value fails in one of the casts or
        /// when its children are read.
        /// </summary>
        public ConcurObjectJSON(string rawText)
            : this((JToken)JsonConvert.DeserializeObject(rawText), null)
        {
        }

        public ConcurObjectJSON(JToken newObject, IConcurObject p = null)
        {
            // Array elements that are not objects, such as numbers or strings, fail this cast when
            // buildObjects wraps them as list items.
            dynJson = (JObject)newObject;
            Parent = p;

            Lists = new Dictionary<string, List<IConcurObject>>();
            Objects = new Dictionary<string, IConcurObject>();

            buildObjects(dynJson);
        }

        /// <summary>
        /// Parses the supplied string into a JSON object and then merges
        /// it with the existing JSON object
        /// </summary>
        /// <param name="rawText"></param>
        public void mergeJSON(string rawText)
        {
            mergeJSON((JObject)JsonConvert.DeserializeObject(rawText));
        }

        /// <summary>
        /// Children are built before the merge, so array items are appended to any existing Lists
        /// entry of the same name, and nested objects replace Objects entries. Merge then updates
        /// the JObject that GetValue reads.
        /// </summary>
        public void mergeJSON(JObject newObject)
        {
            buildObjects(newObject);
            dynJson.Merge(newObject);
        }

        private void buildObjects(JObject newObject)
        {
            // Each child of a JObject is a JProperty, and its only child is the value, so the
            // inner loop classifies that value by token type. Example:
            // {"Entries":[{..},{..}],"Owner":{..},"Name":"x"} yields Lists["Entries"] with 2 items
            // and Objects["Owner"], while "Name" is only a value.
            foreach (JToken t in newObject.Children())
            {
                string key = ((JProperty)t).Name;
                foreach (JToken child in t.Children())
                {
                    if (child.Type.ToString() == "Array")
                    {
                        // Keys are property names relative to this object.
                        if (!Lists.ContainsKey(key))
                            Lists[key] = new List<IConcurObject>();

                        // we know what this element will be like
                        foreach (JToken grandChild in child.Children())
                            Lists[key].Add(new ConcurObjectJSON(grandChild, this));
                    }
                    else if (child.Type.ToString() == "Object")
                    {
                        Objects[key] = new ConcurObjectJSON(child, this);
                    }
                }
            }
        }

        /// <summary>
        /// Using the current node it writes out the json text and returns the string version of it.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(dynJson);
        }

        #region Standard IConcurObject implementation
        public bool ContainsObject(String objname)
        {
            return Objects.ContainsKey(objname);
        }

        public bool ContainsList(String listname)
        {
            return Lists.ContainsKey(listname) && Lists[listname].Count > 0;
        }

        /// <summary>
        /// True for any property that is present, even one whose value is null or an empty string,
        /// unlike the XML version, which requires text.
        /// </summary>
        public bool ContainsValue(String fieldname)
        {
            JToken jt;
            if (dynJson.TryGetValue(fieldname, out jt))
                return true;

            return false;
        }

        /// <summary>
        /// A string value is returned without quotes; for a nested object or array, the token's
        /// JSON text is returned.
        /// </summary>
        public String GetValue(String fieldname)
        {
            JToken jt;
            if (dynJson.TryGetValue(fieldname, out jt) )
                return jt.ToString();

            return null;
        }

        [Obsolete("GetXML does not apply to JSON")]
        public String GetXML(String fieldName)
        {
            throw new NotSupportedException();
        }

        public String GetValueOrEmpty(String fieldName)
        {
            string ret = GetValue(fieldName);
            return string.IsNullOrEmpty(ret) ? "" : ret;
        }

        public List<IConcurObject> GetList(String listname)
        {
            return !ContainsList(listname) ? new List<IConcurObject>() : Lists[listname];
        }

        public IConcurObject GetObject(String objname)
        {
            return !ContainsObject(objname) ? null : Objects[objname];
        }

        /// <summary>
        /// This type does not walk parents; callers must use Parent directly.
        /// </summary>
        public IConcurObject GetParent(String parentTagName = "")
        {
            throw new NotSupportedException();
        }

        #endregion

		#region static functions
		[Obsolete("ListItemBatchXML does not apply to JSON")]
		public static String ListItemBatchXML(IEnumerable<ConcurItem> items)
		{
			throw new NotSupportedException();
		}

		[Obsolete("ListItemXML does not apply to JSON")]
		private static string ListItemXML(ConcurItem item)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Each item contributes either "{...}, " or nothing, and the trailing comma and space are
		/// trimmed once at the end. Two kept items give {"requests": [{...}, {...}]}, and none give
		/// {"requests": []}.
		/// </summary>
		public static String ListItemBatchJSON(IEnumerable<ConcurItem> items, Boolean creates)
        {
            StringBuilder sb = new StringBuilder();
            foreach (ConcurItem li in items)
            {
                var str = ListItemJSON(li, creates);
                if (!String.IsNullOrEmpty(str))
                    sb.Append(str);
            }

            return String.Format("{{\"requests\": [{0}]}}", sb.ToString().TrimEnd(", ".ToCharArray()));
        }

        /// <summary>
        /// In create mode, an inactive item returns null and is skipped. An active item gives
        /// shortCode (its last level code), value (its name) and, with more than one level,
        /// parentCode. Otherwise, code is the full long code, followed by deleted:true when
        /// inactive or value when active. Example: levels A, B, C create shortCode "C" with
        /// parentCode "A-B", or update code "A-B-C".
        /// </summary>
        private static string ListItemJSON(ConcurItem item, Boolean creates)
        {
            StringBuilder sb = new StringBuilder();
            if (creates)
            {
                if (item.IsActive)
                {
                    // shortCode indexes the last level, so an item with no level codes throws here
                    // in create mode.
                    int count = item.LevelCodes.Count;
                    // Values are escaped before they go into JSON.
                    sb.Append(String.Format("\"shortCode\": \"{0}\", ", JsonEscape(Helper.TruncateLongString(item.shortCode(), 60))));
                    sb.Append(String.Format("\"value\": \"{0}\", ", JsonEscape(Helper.TruncateLongString(item.Name, 60))));
                    if (count > 1)
                        sb.Append(String.Format("\"parentCode\": \"{0}\",", JsonEscape(Helper.TruncateLongString(item.parentLongCode(), 60))));
                }
                else
                    return null;
            }
            else
            {
                sb.Append(String.Format("\"code\": \"{0}\", ", JsonEscape(Helper.TruncateLongString(item.longCode(), 60))));
                if (!item.IsActive)
                    sb.Append("\"deleted\": true,");
                else
                    sb.Append(String.Format("\"value\": \"{0}\", ", JsonEscape(Helper.TruncateLongString(item.Name, 60))));
            }
            // Strips the separator left after the last field, wraps the fields in braces, and adds
            // the ", " that ListItemBatchJSON trims after the final item.
            return String.Format("{{{0}}}, ", sb.ToString().TrimEnd(", ".ToCharArray()));
        }

        /// <summary>
        /// JsonConvert.ToString returns a quoted JSON string literal; cutting the first and last
        /// characters leaves the escaped content, so " becomes \" and \ becomes \\. Null becomes an
        /// empty string.
        /// </summary>
        private static string JsonEscape(string s)
        {
            string quoted = JsonConvert.ToString(s ?? "");
            return quoted.Substring(1, quoted.Length - 2);
        }
		#endregion
	}
}
