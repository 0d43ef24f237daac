/*
 * Exposes two CustAutomationLookupField values, each resolved when the type is initialized by
 * looking up its symbol name at run time and casting the result to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class CustAutomationLookupField_Values
	{
		public static readonly CustAutomationLookupField BusinessDocument = (CustAutomationLookupField)PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationLookupField", "BusinessDocument");

		public static readonly CustAutomationLookupField BusinessPurposeContact = (CustAutomationLookupField)PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationLookupField", "BusinessPurposeContact");
	}
}
