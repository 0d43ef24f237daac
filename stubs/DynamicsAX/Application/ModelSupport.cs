// Stand-in for the Dynamics 365 Finance and Operations host: the members of Global, DateTimeUtil,
// Error, VendInvoiceTrans and the kernel that the model's batch, FIS and customization classes call.
using System;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class Global
    {
        public static string classId2Name(int _classId)
        {
            return PredefinedFunctions.ClassId2Name(_classId);
        }

        /// <summary>Whether the text contains the other text, compared without case as X++ strings are.</summary>
        public static bool strContains(string _text, string _potentialContent)
        {
            return (_text ?? string.Empty).IndexOf(_potentialContent ?? string.Empty, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }

    public partial class DateTimeUtil
    {
        /// <summary>A utcdatetime from its ISO text (yyyy-MM-ddTHH:mm:ss).</summary>
        public static utcdatetime parse(string _text)
        {
            return new utcdatetime(DateTime.ParseExact(_text, "yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal));
        }

        public static string toStr(utcdatetime _dateTime)
        {
            return _dateTime.ToString();
        }
    }

    /// <summary>A posted vendor invoice line.</summary>
    public class VendInvoiceTrans : StandardTable
    {
        public static readonly int __k_VendInvoiceTransId = PredefinedFunctions.Tablename2id("VendInvoiceTrans");
        public static readonly int __k_InventTransId_ID = FieldId("VendInvoiceTrans", "InventTransId");
        public static readonly int __k_PurchID_ID = FieldId("VendInvoiceTrans", "PurchID");
        public static readonly int __k_InvoiceId_ID = FieldId("VendInvoiceTrans", "InvoiceId");
        public static readonly int __k_InvoiceDate_ID = FieldId("VendInvoiceTrans", "InvoiceDate");
        public static readonly int __k_InternalInvoiceId_ID = FieldId("VendInvoiceTrans", "InternalInvoiceId");

        public VendInvoiceTrans()
            : base(__k_VendInvoiceTransId)
        {
        }

        public string InventTransId { get => this.Get<string>(); set => this.Set(value); }
        public string PurchID { get => this.Get<string>(); set => this.Set(value); }
        public string InvoiceId { get => this.Get<string>(); set => this.Set(value); }
        public Date InvoiceDate { get => this.Get<Date>(); set => this.Set(value); }
        public string InternalInvoiceId { get => this.Get<string>(); set => this.Set(value); }
    }

    /// <summary>The standard error texts.</summary>
    public class Error
    {
        public static string wrongUseOfFunction(string _function)
        {
            return $"Function {_function} has been incorrectly called.";
        }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        /// <summary>The class id of the object's class.</summary>
        public static int classidget(object instance, int declaredClassId)
        {
            return classidget(instance);
        }
    }
}
