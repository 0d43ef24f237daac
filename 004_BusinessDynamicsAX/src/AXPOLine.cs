/*
 * Converts AX purchase-order lines, addresses and receipts into their Concur counterparts. Each
 * builder first applies its field mappings through SetConcurValues, then fills only the fields the
 * mappings left empty from fixed AX fields, so a mapped value wins over the default source. The
 * address builder picks bill-to or ship-to AX fields from one flag and normalizes the country code
 * through a lookup table. The receipt builder writes its own RecId as the goods receipt number,
 * and the DynamicsAX vendor type reports every vendor as valid.
 */
using Business.Concur;
using Dynamics.AX.Application;

namespace Business.DynamicsAX
{
	public class AXPOLine : SystemSyncRecord
	{
		/// <summary>
		/// Compared by AXPO.AddLine to reject a second line with the same id.
		/// </summary>
		public long RecId { get; set; }
		public string ExternalId { get; set; }

		public AXPOLine(System.Collections.Generic.Dictionary<int, string> values) : base(values)
		{
		}
		public AXPOLine(System.Collections.Hashtable _values) : base(_values)
		{
		}

		/// <summary>
		/// lineNumber comes from the caller's position count and is used only when no mapping
		/// filled LineNumber.
		/// </summary>
		public ConcurPOLine BuildConcurPOLine(int lineNumber, System.Collections.Generic.Dictionary<int, IFieldMapping> lineMappings)
		{
			var thisRecord = new ConcurPOLine();
			SetConcurValues(lineMappings, thisRecord);

			if (string.IsNullOrEmpty(thisRecord.LineNumber)) 
				thisRecord.SetValue("LineNumber", lineNumber.ToString());
			if (string.IsNullOrEmpty(thisRecord.ExternalID)) 
				thisRecord.SetValue("ExternalID", ExternalId);
			if (string.IsNullOrEmpty(thisRecord.UnitPrice)) 
				thisRecord.SetValue("UnitPrice", GetValue((int)BICPOSYNCLINE.PurchPriceExt));
			if (string.IsNullOrEmpty(thisRecord.Quantity)) 
				thisRecord.SetValue("Quantity", GetValue((int)BICPOSYNCLINE.QtyOrdered));
			
			return thisRecord;
		}
	}

	public class AXPOAddress : SystemSyncRecord
	{
		public AXPOAddress(System.Collections.Generic.Dictionary<int, string> values) : base(values)
		{
		}
		public AXPOAddress(System.Collections.Hashtable _values) : base(_values)
		{
		}

		/// <summary>
		/// externalIDFieldID names the AX field read for ExternalID when it is unmapped; isBillTo
		/// selects the BillTo_ fields for every address part and for the company name.
		/// </summary>
		public ConcurPOAddress BuildConcurPOAddress(
			int externalIDFieldID,
			System.Collections.Generic.Dictionary<int, IFieldMapping> addressMappings,
			bool isBillTo)
		{
			var thisRecord = new ConcurPOAddress();
			SetConcurValues(addressMappings, thisRecord);

			if (string.IsNullOrEmpty(thisRecord.Address1))
				if (isBillTo)
					thisRecord.SetValue("Address1", GetValue((int)BICPOSYNCADDRESS.BillTo_Street));
				else
					thisRecord.SetValue("Address1", GetValue((int)BICPOSYNCADDRESS.Street));
			
			if (string.IsNullOrEmpty(thisRecord.City))
				if (isBillTo)
					thisRecord.SetValue("City", GetValue((int)BICPOSYNCADDRESS.BillTo_City));
				else
					thisRecord.SetValue("City", GetValue((int)BICPOSYNCADDRESS.City));
			
			if (string.IsNullOrEmpty(thisRecord.CountryCode))
				if (isBillTo)
					thisRecord.SetValue("CountryCode", GetValue((int)BICPOSYNCADDRESS.BillTo_CountryCode));
				else
					thisRecord.SetValue("CountryCode", GetValue((int)BICPOSYNCADDRESS.CountryCode));
			
			if (string.IsNullOrEmpty(thisRecord.PostalCode))
				if (isBillTo)
					thisRecord.SetValue("PostalCode", GetValue((int)BICPOSYNCADDRESS.BillTo_ZipPostalCode));
				else
					thisRecord.SetValue("PostalCode", GetValue((int)BICPOSYNCADDRESS.ZipPostalCode));
			
			if (string.IsNullOrEmpty(thisRecord.StateProvince))
				if (isBillTo)
					thisRecord.SetValue("StateProvince", GetValue((int)BICPOSYNCADDRESS.BillTo_StateProvince));
				else
					thisRecord.SetValue("StateProvince", GetValue((int)BICPOSYNCADDRESS.StateProvince));

			if (string.IsNullOrEmpty(thisRecord.ExternalID))
				thisRecord.SetValue("ExternalID", GetValue(externalIDFieldID));

			// Name has no empty check, so the AX company name replaces any mapped Name.
			if (isBillTo)
				thisRecord.SetValue("Name", GetValue((int)BICPOSYNCADDRESS.BillTo_Company_Name));
			else
				thisRecord.SetValue("Name", GetValue((int)BICPOSYNCADDRESS.Company_Name));

			// The default "" keeps ToUpper from failing when no code is set. The lookup uses the
			// upper-cased code, so a lower-case code matches the same entry as its upper-case
			// form, and a code not in the table is left as it was.
			var thisCountryCode = thisRecord.GetValue("CountryCode", "");

			if (CountryCodes.ISOCodes.ContainsKey(thisCountryCode.ToUpper()))
				thisRecord.SetValue("CountryCode", CountryCodes.ISOCodes[thisCountryCode.ToUpper()]);

			return thisRecord;
		}
	}

	public class AXPOReceipt : SystemSyncRecord
	{
		/// <summary>
		/// Written as GoodsReceiptNumber on every receipt this record builds.
		/// </summary>
		public long RecId { get; set; }

		public AXPOReceipt(System.Collections.Generic.Dictionary<int, string> values) : base(values)
		{
		}
		public AXPOReceipt(System.Collections.Hashtable _values) : base(_values)
		{
		}

		public ConcurPOReceipt BuildConcurPOReceipt(System.Collections.Generic.Dictionary<int, IFieldMapping> receiptMappings)
		{
			var thisRecord = new ConcurPOReceipt();
			SetConcurValues(receiptMappings, thisRecord);
			if (string.IsNullOrEmpty(thisRecord.PurchaseOrderNumber)) 
				thisRecord.SetValue("PurchaseOrderNumber", GetValue((int)BICPOSYNCRECEIPT.OrigPurchId));
			if (string.IsNullOrEmpty(thisRecord.ReceivedDate)) 
				thisRecord.SetValue("ReceivedDate", GetValue((int)BICPOSYNCRECEIPT.InventDate));
			if (string.IsNullOrEmpty(thisRecord.ReceivedQuantity)) 
				thisRecord.SetValue("ReceivedQuantity", GetValue((int)BICPOSYNCRECEIPT.Qty));
			// Set without an empty check, so it replaces any mapped GoodsReceiptNumber.
			thisRecord.SetValue("GoodsReceiptNumber", RecId.ToString());

			return thisRecord;
		}
	}

	public class ConcurVendor : Business.Concur.ConcurVendor
	{
		// Just need to override with "true", since not validating under DynamicsAX
		public override bool IsValid() => true;
	}

}
