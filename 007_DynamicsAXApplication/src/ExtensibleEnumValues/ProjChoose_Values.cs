namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Holds the ProjChoose values as static readonly fields, not constants. Each is resolved from
    /// its symbol name by a runtime lookup when the class is first touched. So these fields cannot
    /// serve as switch case labels or attribute arguments. A misspelt symbol string compiles
    /// without error and only shows up when the lookup runs.
    /// </summary>
    public sealed class ProjChoose_Values
    {
        /// <summary>
        /// Access extensible enum value: 'CreateProposalOnAccount' project
        /// </summary>
        public static readonly ProjChoose CreateProposalOnAccount = ((ProjChoose)PredefinedFunctions.EnumSymbol2EnumValue("ProjChoose", "CreateProposalOnAccount"));
        /// <summary>
        /// Access extensible enum value: 'CreateProposalNormal' project
        /// </summary>
        public static readonly ProjChoose CreateProposalNormal = ((ProjChoose)PredefinedFunctions.EnumSymbol2EnumValue("ProjChoose", "CreateProposalNormal"));
        /// <summary>
        /// Access extensible enum value: 'UpdateProposal' project
        /// </summary>
        public static readonly ProjChoose UpdateProposal = ((ProjChoose)PredefinedFunctions.EnumSymbol2EnumValue("ProjChoose", "UpdateProposal"));
        /// <summary>
        /// Access extensible enum value: 'PSACreateProposalSimple' project
        /// </summary>
        public static readonly ProjChoose PSACreateProposalSimple = ((ProjChoose)PredefinedFunctions.EnumSymbol2EnumValue("ProjChoose", "PSACreateProposalSimple"));
        /// <summary>
        /// Access extensible enum value: 'PSACreateProposalReleaseOnProj' project
        /// </summary>
        public static readonly ProjChoose PSACreateProposalReleaseOnProj = ((ProjChoose)PredefinedFunctions.EnumSymbol2EnumValue("ProjChoose", "PSACreateProposalReleaseOnProj"));
        /// <summary>
        /// Access extensible enum value: 'PSACreateProposalReleaseOnContLine' project
        /// </summary>
        public static readonly ProjChoose PSACreateProposalReleaseOnContLine = ((ProjChoose)PredefinedFunctions.EnumSymbol2EnumValue("ProjChoose", "PSACreateProposalReleaseOnContLine"));
    }
}
