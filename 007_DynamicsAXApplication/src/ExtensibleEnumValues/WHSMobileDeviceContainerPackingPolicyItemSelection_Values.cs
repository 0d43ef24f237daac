namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the WHSMobileDeviceContainerPackingPolicyItemSelection enum.
    /// </summary>
    public sealed class WHSMobileDeviceContainerPackingPolicyItemSelection_Values
    {
		/// <summary>
		/// User selects the item to be included in the container.
		/// </summary>
		public static readonly WHSMobileDeviceContainerPackingPolicyItemSelection SelectItem = (WHSMobileDeviceContainerPackingPolicyItemSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceContainerPackingPolicyItemSelection", "SelectItem");
		/// <summary>
		/// User selects to pack all inventory from source into the container.
		/// </summary>
		public static readonly WHSMobileDeviceContainerPackingPolicyItemSelection PackAll = (WHSMobileDeviceContainerPackingPolicyItemSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSMobileDeviceContainerPackingPolicyItemSelection", "PackAll");
    }
}
