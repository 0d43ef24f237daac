/*
 * Holds one purchase order read from AX as a sync record, with its lines and its bill-to and
 * ship-to addresses, and turns it into a Concur purchase order. Lines must be added through
 * AddLine and the addresses assigned before BuildConcurPO is called. BuildConcurPO applies the
 * header mappings, builds each line and address with their own mappings, then fills unmapped
 * header fields from the AX values. A purchase order comes back only when both addresses and at
 * least one line exist and the mapped Skip value is not true; otherwise the result is null.
 */
using System.Collections.Generic;
using System.Linq;
using Business.Concur;
using Dynamics.AX.Application;

namespace Business.DynamicsAX
{
	public class AXPO : SystemSyncRecord
	{

		public List<AXPOLine> Lines { get; set; }
		public AXPOAddress BillToAddress { get; set; }
		public AXPOAddress ShipToAddress { get; set; }

		public AXPO(System.Collections.Generic.Dictionary<int, string> values) : base(values)
		{
			Lines = new List<AXPOLine>();
		}
		public AXPO(System.Collections.Hashtable _values) : base(_values)
		{
			Lines = new List<AXPOLine>();
		}
			public void AddLine(AXPOLine line)
		{
			// Lines are unique by RecId: a line whose RecId is already present is dropped, so the
			// first one added wins.
			if (!Lines.Select(l => l.RecId).Contains(line.RecId))
				Lines.Add(line);
		}

		public ConcurPO BuildConcurPO(
			Dictionary<int, IFieldMapping> headerMappings,
			Dictionary<int, IFieldMapping> lineMappings,
			Dictionary<int, IFieldMapping> shipToaddressMappings,
			Dictionary<int, IFieldMapping> billToaddressMappings
		)
		{
			var concurPO = new ConcurPO();
			SetConcurValues(headerMappings, concurPO);

			foreach (var line in Lines.ToArray().Select((l, i) => new { Line = l, Idx = i }))
			{
				var concurLine = line.Line.BuildConcurPOLine(line.Idx + 1, lineMappings);
				concurPO.AddLine(concurLine);
			}

			if (BillToAddress != null)
			{
				var concurBillToAddress = BillToAddress.BuildConcurPOAddress((int)BICPOSYNCADDRESS.BillTo_AddressCode, billToaddressMappings, true);
				concurPO.BillToAddress = concurBillToAddress;
			}

			if (ShipToAddress != null)
			{
				var concurShipToAddress = ShipToAddress.BuildConcurPOAddress((int)BICPOSYNCADDRESS.ShipTo_AddressCode, shipToaddressMappings, false);
				concurPO.ShipToAddress = concurShipToAddress;
			}
			// Mapped values take precedence; each fallback below only fills a field the mappings
			// left empty.
			if (string.IsNullOrEmpty(concurPO.PurchaseOrderNumber))
			{
				concurPO.PurchaseOrderNumber = GetValue((int)BICPOSYNCHEADER.PurchId);
				concurPO.SetValue("PurchaseOrderNumber", GetValue((int)BICPOSYNCHEADER.PurchId));
			}

			if (string.IsNullOrEmpty(concurPO.VendorCode))
				concurPO.SetValue("VendorCode", GetValue((int)BICPOSYNCHEADER.Vendor_AccountNum));
			
			if (string.IsNullOrEmpty(concurPO.VendorAddressCode))
				concurPO.SetValue("VendorAddressCode", concurPO.VendorCode);

			// The order counts as active only when the AX document state is exactly the string
			// "40"; this flag also chooses the default status below.
			var isActive = GetValue((int)BICPOSYNCHEADER.DocumentState) == "40";

			concurPO.SetValue("IsActive", isActive.ToString());

			if (string.IsNullOrEmpty(concurPO.Status))
				concurPO.SetValue("Status", isActive ? "Transmitted" : "Closed");

			if (concurPO.BillToAddress == null || concurPO.ShipToAddress == null ||
				concurPO.Lines.Count == 0)
			{
				return null;
			}
			else
			{
				// Skip must equal bool.TrueString exactly, so a value spelled "true" in lower case
				// does not skip the order.
				var skip = concurPO.GetValue("Skip", "");
				if (skip == bool.TrueString)
					return null;

				return concurPO;
			}
		}


	}
}
