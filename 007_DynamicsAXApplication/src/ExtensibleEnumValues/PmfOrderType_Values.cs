/*
 * Holds ProdOrder and ProcessBatch of PmfOrderType, resolved by symbol name into static readonly
 * fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class PmfOrderType_Values
	{
		public static readonly PmfOrderType ProdOrder = (PmfOrderType) PredefinedFunctions.EnumSymbol2EnumValue("PmfOrderType", "ProdOrder");
		public static readonly PmfOrderType ProcessBatch = (PmfOrderType) PredefinedFunctions.EnumSymbol2EnumValue("PmfOrderType", "ProcessBatch");
	}
}
