namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="ProjListLedgerTransType"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class ProjListLedgerTransType_Values
    {
        /// <summary>
        /// enum ProjListLedgerTransType::ReconProfitLoss
        /// </summary>
        public static readonly ProjListLedgerTransType ReconProfitLoss = (ProjListLedgerTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjListLedgerTransType", "ReconProfitLoss");

        /// <summary>
        /// enum ProjListLedgerTransType::ReconWIP
        /// </summary>
        public static readonly ProjListLedgerTransType ReconWIP = (ProjListLedgerTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjListLedgerTransType", "ReconWIP");

        /// <summary>
        /// enum ProjListLedgerTransType::ReconPayRoll
        /// </summary>
        public static readonly ProjListLedgerTransType ReconPayRoll = (ProjListLedgerTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjListLedgerTransType", "ReconPayRoll");

        /// <summary>
        /// enum ProjListLedgerTransType::UpdatesProfitLoss
        /// </summary>
        public static readonly ProjListLedgerTransType UpdatesProfitLoss = (ProjListLedgerTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjListLedgerTransType", "UpdatesProfitLoss");

        /// <summary>
        /// enum ProjListLedgerTransType::UpdatesWIP
        /// </summary>
        public static readonly ProjListLedgerTransType UpdatesWIP = (ProjListLedgerTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjListLedgerTransType", "UpdatesWIP");

        /// <summary>
        /// enum ProjListLedgerTransType::UpdatesPayRoll
        /// </summary>
        public static readonly ProjListLedgerTransType UpdatesPayRoll = (ProjListLedgerTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjListLedgerTransType", "UpdatesPayRoll");

        /// <summary>
        /// enum ProjListLedgerTransType::UpdatesConsumption
        /// </summary>
        public static readonly ProjListLedgerTransType UpdatesConsumption = (ProjListLedgerTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjListLedgerTransType", "UpdatesConsumption");

        /// <summary>
        /// enum ProjListLedgerTransType::UpdatesOnAccount
        /// </summary>
        public static readonly ProjListLedgerTransType UpdatesOnAccount = (ProjListLedgerTransType)PredefinedFunctions.EnumSymbol2EnumValue("ProjListLedgerTransType", "UpdatesOnAccount");
    }
}
