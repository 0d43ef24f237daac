/*
 * Wraps an XML element as a tree of IConcurObject values. The constructor scans the element's
 * children: each child whose name ends with a list tag becomes a list of wrapped grandchildren,
 * and ReportOwner, Custom* and CardTransaction children become single wrapped objects, each linked
 * back through Parent. Scalar fields are not copied but read on demand from the wrapped node's
 * direct child elements, so writes to the node, such as the Today setter, show up in later reads
 * and in ToString. The receipt-image flag is copied from the parent at construction and pushed
 * down to built children whenever it is set. The static helpers turn ConcurItem values into a
 * list-item batch XML payload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Security;

namespace Business.Concur
{
    public class ConcurObject : IConcurObject
    {
        /// <summary>
        /// Null for the root object; GetParent and ConcurHelper.GetReportID walk upward through
        /// this link.
        /// </summary>
        public IConcurObject Parent { get; set; }
		public IConcurObject UserProfile { get; set; }
		public String EmployeeID { get; set; }
		public String LoginID { get; set; }
		private Boolean getReceiptImage;
		/// <summary>
		/// The setter cascades to every ConcurObject stored in Lists or Objects, and each of them
		/// cascades again, so one set on the root reaches the whole built tree; children of another
		/// IConcurObject type are skipped by OfType.
		/// </summary>
		public Boolean GetReceiptImage
		{
			get { return getReceiptImage; }
			set
			{
				getReceiptImage = value;
				if (Lists != null)
					foreach (ConcurObject c in Lists.Values.SelectMany(l => l).OfType<ConcurObject>())
						c.GetReceiptImage = value;
				if (Objects != null)
					foreach (ConcurObject c in Objects.Values.OfType<ConcurObject>())
						c.GetReceiptImage = value;
			}
		}

        /// <summary>
        /// Every value lookup reads this node's direct children. Only the XmlNode constructor sets
        /// it; the parameterless constructor leaves it, Lists and Objects null.
        /// </summary>
        private XmlNode node;
        public Dictionary<string, List<IConcurObject>> Lists { get; set; }
        public Dictionary<string, IConcurObject> Objects { get; set; }
        /// <summary>
        /// isList compares these as lowercase suffixes, so "ExpenseEntriesList" and "Jobs" both
        /// count as lists.
        /// </summary>
        private List<string> LIST_ELEMENT_TAG_NAMES = new List<string> { "list", "lists", "list-items", "definitions", "jobs" };

		public String LevelTag { get; set; }


        public ConcurObject()
        {
        }

        public ConcurObject(XmlNode n, IConcurObject p = null)
        {
            node = n;
			Parent = p;
			// Lists and Objects are still null at this point, which is why the GetReceiptImage
			// setter checks them before cascading.
			if (Parent != null)
				GetReceiptImage = Parent.GetReceiptImage;
			LevelTag = n.Name;
            Lists = new Dictionary<string, List<IConcurObject>>();
            Objects = new Dictionary<string, IConcurObject>();

            // Children that match neither test are not wrapped; they stay in the node and are
            // reached only as values. A repeated list name replaces the earlier list, and a
            // repeated object name overwrites the earlier object.
            foreach (XmlNode child in n.ChildNodes)
            {
                if (isList(child.Name))
                {
                    // Every child node of the list element is wrapped, not only elements, and each
                    // wrapped child builds its own subtree recursively.
                    Lists[child.Name] = new List<IConcurObject>();
                    // we know what this element will be like
                    foreach (XmlNode grandChild in child.ChildNodes)
                        Lists[child.Name].Add( new ConcurObject( grandChild, this ));
                }
                // only the report owner, custom and card transaction elements are kept as objects
                else if (child.Name == "ReportOwner" || child.Name.StartsWith("Custom") || child.Name == "CardTransaction")
                {
                    Objects[child.Name] = new ConcurObject( child, this );
                }
            }

        }

        /// <summary>
        /// Suffix match on the lowercased name, so any name that merely ends in one of the tags,
        /// for example "Checklist", is also treated as a list.
        /// </summary>
        private bool isList(string childNodeName)
        {
            foreach (string e in LIST_ELEMENT_TAG_NAMES)
            {
                if (childNodeName.ToLower().EndsWith(e))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Using the current node it writes out the xml text and returns the string version of it.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Writes only the wrapped node's markup, without an XML declaration and indented, not
            // the whole owning document.
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.OmitXmlDeclaration = true;
            xmlSettings.Indent = true;
            using (var str = new StringWriter())
            {
                using (var xtw = XmlWriter.Create(str, xmlSettings))
                {
                    node.WriteTo(xtw);
                    xtw.Flush();
                    return str.GetStringBuilder().ToString();
                }
            }
        }

        public bool ContainsObject(String objname)
        {
            return Objects.ContainsKey(objname);
        }

        public bool ContainsList(String listname)
        {
            // A list that exists but has no items counts as absent.
            return Lists.ContainsKey(listname) && Lists[listname].Count > 0;
        }

        public bool ContainsValue(String fieldname)
        {
            // node[fieldname] finds the first child element with that name; an element with empty
            // text counts as no value.
            return node[fieldname] != null && !String.IsNullOrEmpty(node[fieldname].InnerText);
        }

        public String GetValue(String fieldName)
        {
            XmlElement xe = node[fieldName];
            if (xe != null)
                return xe.InnerText;

            // Null marks a missing element, while a present but empty element returns "", which
            // GetValueOrEmpty folds together.
            return null;
        }

		/// <summary>
		/// Returns inner markup, so nested elements keep their tags, unlike GetValue's plain text.
		/// </summary>
		public String GetXML(String fieldName)
		{
			XmlElement xe = node[fieldName];
			if (xe != null)
				return xe.InnerXml;

			return null;
		}

		public String GetValueOrEmpty(String fieldName)
        {
            string ret = GetValue(fieldName);
			return string.IsNullOrEmpty(ret) ? "" : ret;
        }

        public List<IConcurObject> GetList(String listname)
        {
			// When the list is absent, a new empty list is returned that is not stored in Lists,
			// so adding to it does not change this object.
			return !ContainsList(listname) ? new List<IConcurObject>() : Lists[listname];
		}

        public IConcurObject GetObject(String objname)
        {
            return !ContainsObject(objname) ? null : Objects[objname];
        }

		/// <summary>
		/// Walks upward starting from this object itself. With a tag, it returns the nearest object
		/// whose LevelTag equals it, or null if the root is passed without a match; with no tag, it
		/// returns the root, the first object whose Parent is null.
		/// </summary>
		public IConcurObject GetParent(String parentTagName = "")
		{
			IConcurObject cur = this;

			// go up an element value then try again
			while (cur != null)
			{
				if (!String.IsNullOrEmpty(parentTagName) && cur.LevelTag == parentTagName)
					return cur;
				if (String.IsNullOrEmpty(parentTagName) && cur.Parent == null)
					return cur;
				cur = cur.Parent;
			}
			return null;
		}

		#region IConcurObject Properties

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
			get
			{
				return GetReceiptImage;
			}
		}

		string IConcurObject.ImageUrl
		{
			get
			{
				return GetValueOrEmpty("ReportImageURL");
			}
		}

		DateTime IConcurObject.Today
		{
            get
            { // Trusting it when it is read back with this format
                // The text is parsed by ConcurDate.Parse, so an 8-character value with no '/' or
                // '-' is read as yyyyMMdd and anything else with the configured or invariant
                // culture; a missing or empty element yields DateTime.MinValue.
                return ContainsValue("Today") ? ConcurDate.Parse(node["Today"].InnerText) : DateTime.MinValue;
            }
            set
            {
                // The date is written into the wrapped node itself, in the node's namespace, so it
                // appears in ToString output and in later reads.
                if (!ContainsValue("Today"))
                {
                    XmlNode auditRoot = node.OwnerDocument.CreateElement("Today", node.NamespaceURI);
                    node.AppendChild(auditRoot);
                }
                node["Today"].InnerText = value.ToGPShortDateString("");
            }
		}

		string IConcurObject.JournalID
		{
			get
			{
				return GetValueOrEmpty("JournalID");
			}
		}
		#endregion

		#region static functions
		/// <summary>
		/// Concatenates each item's list-item element under one list-item-batch root in the list
		/// namespace; an empty sequence produces an empty batch element.
		/// </summary>
		public static String ListItemBatchXML(IEnumerable<ConcurItem> items)
        {
            StringBuilder sb = new StringBuilder();
            foreach (ConcurItem li in items)
            {
                sb.Append(ListItemXML(li));
            }
            return String.Format("<list-item-batch xmlns='http://www.concursolutions.com/api/expense/list/2010/02'>{0}</list-item-batch>", sb.ToString());
        }

		/// <summary>
		/// The name and each level code pass through Helper.TruncateLongString with 60 and then
		/// SecurityElement.Escape, so &amp; and &lt; become entities. Level tags are numbered from
		/// 1 in list order, not from LevelCode.Level.
		/// </summary>
		private static string ListItemXML(ConcurItem item)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(String.Format("<name>{0}</name>", SecurityElement.Escape(Helper.TruncateLongString(item.Name, 60))));

            int i = 1;
            foreach (LevelCode lc in item.LevelCodes)
            {
                sb.Append(String.Format("<level{0}code>{1}</level{0}code>", i.ToString(), SecurityElement.Escape(Helper.TruncateLongString(lc.Code, 60))));
                i++;
            }
            return "<list-item>" + sb.ToString() + "</list-item>";
        }

		#endregion
	}
}
