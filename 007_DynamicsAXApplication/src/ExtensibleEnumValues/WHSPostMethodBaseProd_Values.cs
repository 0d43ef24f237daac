namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the WHSPostMethodBaseProd enum.
    /// </summary>
    public sealed class WHSPostMethodBaseProd_Values
    {
		/// <summary>
		/// Pick quantity method for production.
		/// </summary>
		public static readonly WHSPostMethodBaseProd prodPickQty = (WHSPostMethodBaseProd)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseProd", "prodPickQty");
		/// <summary>
		/// Allocates production wave.
		/// </summary>
		public static readonly WHSPostMethodBaseProd prodAllocateWave = (WHSPostMethodBaseProd)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseProd", "prodAllocateWave");
		/// <summary>
		/// Create work
		/// </summary>
		public static readonly WHSPostMethodBaseProd prodCreateWork = (WHSPostMethodBaseProd)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseProd", "prodCreateWork");
		/// <summary>
		/// Replenish
		/// </summary>
		public static readonly WHSPostMethodBaseProd prodReplenish = (WHSPostMethodBaseProd)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseProd", "prodReplenish");
    }
}
