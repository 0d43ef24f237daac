namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the SMASubscriptionPeriodType enum.
    /// </summary>
    public sealed class SMASubscriptionPeriodType_Values
    {
		/// <summary>
		/// Defines the period type when everything works as expected.
		/// </summary>
		public static readonly SMASubscriptionPeriodType Regular = (SMASubscriptionPeriodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMASubscriptionPeriodType", "Regular");
		/// <summary>
		/// Defines the period type when period doesn't match subscription billing frequency.
		/// </summary>
		public static readonly SMASubscriptionPeriodType NonRegular = (SMASubscriptionPeriodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMASubscriptionPeriodType", "NonRegular");
		/// <summary>
		/// Defines the period type when period days were decreased.
		/// </summary>
		public static readonly SMASubscriptionPeriodType ReductionDays = (SMASubscriptionPeriodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMASubscriptionPeriodType", "ReductionDays");
		/// <summary>
		/// Defines the period type when price were changed and its value don't equal current subscription period price.
		/// </summary>
		public static readonly SMASubscriptionPeriodType PriceChange = (SMASubscriptionPeriodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMASubscriptionPeriodType", "PriceChange");
    }
}
