/*
 * Maps the ten InventJournalWorkflowApprovalModule symbols to their runtime values, one static
 * readonly field per symbol, each filled by a single EnumSymbol2EnumValue call during type
 * initialization. The first argument names the enum and the second the member, so the two strings
 * together pick the value, and the cast gives it the field's type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class InventJournalWorkflowApprovalModule_Values
    {
        /// <summary>
        /// "None" is also a symbol of InventInventoryDataServiceSoftReserveStatus; the first
        /// argument scopes the lookup, so the same name can resolve to different values in
        /// different enums.
        /// </summary>
        public static readonly InventJournalWorkflowApprovalModule None = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "None");
        public static readonly InventJournalWorkflowApprovalModule Movement = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "Movement");
        public static readonly InventJournalWorkflowApprovalModule LossProfit = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "LossProfit");
        public static readonly InventJournalWorkflowApprovalModule Transfer = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "Transfer");
        public static readonly InventJournalWorkflowApprovalModule BOM = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "BOM");
        /// <summary>
        /// If any lookup in this list throws, the type initializer fails, and every later access to
        /// any field of this class raises TypeInitializationException.
        /// </summary>
        public static readonly InventJournalWorkflowApprovalModule Count = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "Count");
        public static readonly InventJournalWorkflowApprovalModule Project = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "Project");
        public static readonly InventJournalWorkflowApprovalModule TagCounting = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "TagCounting");
        public static readonly InventJournalWorkflowApprovalModule Asset = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "Asset");
        /// <summary>
        /// Adding a member means adding a field with the matching enum name and symbol string; the
        /// compiler does not check either string.
        /// </summary>
        public static readonly InventJournalWorkflowApprovalModule OwnershipChange = (InventJournalWorkflowApprovalModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalModule", "OwnershipChange");
    }

}
