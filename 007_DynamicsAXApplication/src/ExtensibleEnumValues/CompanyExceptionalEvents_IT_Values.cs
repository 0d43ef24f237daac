namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the CompanyExceptionalEvents_IT enum.
    /// </summary>
    public sealed class CompanyExceptionalEvents_IT_Values
    {
		/// <summary>
		/// Blank
		/// </summary>
		public static readonly CompanyExceptionalEvents_IT Blank = (CompanyExceptionalEvents_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CompanyExceptionalEvents_IT", "Blank");
		/// <summary>
		/// Code 1
		/// </summary>
		public static readonly CompanyExceptionalEvents_IT EventCode1 = (CompanyExceptionalEvents_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CompanyExceptionalEvents_IT", "EventCode1");
		/// <summary>
		/// Code 3
		/// </summary>
		public static readonly CompanyExceptionalEvents_IT EventCode3 = (CompanyExceptionalEvents_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CompanyExceptionalEvents_IT", "EventCode3");
		/// <summary>
		/// Code 6
		/// </summary>
		public static readonly CompanyExceptionalEvents_IT EventCode6 = (CompanyExceptionalEvents_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CompanyExceptionalEvents_IT", "EventCode6");
    }
}
