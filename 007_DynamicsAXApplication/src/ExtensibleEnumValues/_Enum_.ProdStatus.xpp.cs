/*
 * Resolves the seven ProdStatus members by name and exposes them as static read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProdStatus_Values
    {
        public static readonly ProdStatus Created;
        public static readonly ProdStatus CostEstimated;
        public static readonly ProdStatus Scheduled;
        public static readonly ProdStatus Released;
        public static readonly ProdStatus StartedUp;
        public static readonly ProdStatus ReportedFinished;
        public static readonly ProdStatus Completed;

        /// <summary>
        /// The fields are declared and assigned in one sequence. Any comparison of these members
        /// with less-than or greater-than depends on the values returned by the lookup, not on this
        /// order.
        /// </summary>
        static ProdStatus_Values()
        {
            // Each line makes its own lookup by name, so removing one line leaves that field at
            // the enum's default value. The other six fields are not affected.
            Created = (ProdStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProdStatus", "Created");
            CostEstimated = (ProdStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProdStatus", "CostEstimated");
            Scheduled = (ProdStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProdStatus", "Scheduled");
            Released = (ProdStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProdStatus", "Released");
            StartedUp = (ProdStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProdStatus", "StartedUp");
            ReportedFinished = (ProdStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProdStatus", "ReportedFinished");
            Completed = (ProdStatus)PredefinedFunctions.EnumSymbol2EnumValue("ProdStatus", "Completed");
        }
    }
}
