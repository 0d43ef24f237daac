/*
 * Publishes the eight ProjStatus members as static readonly fields. Each is resolved by symbol
 * name at class initialization and cast to ProjStatus, and none is reassigned later.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjStatus_Values
    {
        public static readonly ProjStatus Created = (ProjStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatus", "Created");
        public static readonly ProjStatus Estimated = (ProjStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatus", "Estimated");
        public static readonly ProjStatus Scheduled = (ProjStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatus", "Scheduled");
        public static readonly ProjStatus InProcess = (ProjStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatus", "InProcess");
        /// <summary>
        /// User1, User2 and User3 sit between InProcess and Completed in this list. That placement
        /// sets no numeric order, because each value comes from the name lookup.
        /// </summary>
        public static readonly ProjStatus User1 = (ProjStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatus", "User1");
        public static readonly ProjStatus User2 = (ProjStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatus", "User2");
        public static readonly ProjStatus User3 = (ProjStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatus", "User3");
        public static readonly ProjStatus Completed = (ProjStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProjStatus", "Completed");
    }
}
