/*
 * Holds None, Carton and Pallet of WMSPackageType. Each value is looked up by symbol name when the
 * class's static fields are initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class WMSPackageType_Values
	{
		public static readonly WMSPackageType None = (WMSPackageType) PredefinedFunctions.EnumSymbol2EnumValue("WMSPackageType", "None");
		public static readonly WMSPackageType Carton = (WMSPackageType) PredefinedFunctions.EnumSymbol2EnumValue("WMSPackageType", "Carton");
		public static readonly WMSPackageType Pallet = (WMSPackageType) PredefinedFunctions.EnumSymbol2EnumValue("WMSPackageType", "Pallet");
	}
}
