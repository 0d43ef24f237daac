namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the ReqPeggingAssignmentType enum.
    /// </summary>
    public sealed class ReqPeggingAssignmentType_Values
    {
		/// <summary>
		/// Supply/Demand.
		/// </summary>
		public static readonly ReqPeggingAssignmentType Supply = (ReqPeggingAssignmentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPeggingAssignmentType", "Supply");
		/// <summary>
		/// Demand/Supply.
		/// </summary>
		public static readonly ReqPeggingAssignmentType Requirement = (ReqPeggingAssignmentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPeggingAssignmentType", "Requirement");
    }
}
