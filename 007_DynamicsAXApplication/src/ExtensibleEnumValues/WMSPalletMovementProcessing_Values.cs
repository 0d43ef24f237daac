/*
 * Resolves the Synchronous, ScheduledBatch and PeriodicBatch members of
 * WMSPalletMovementProcessing by symbol name into static read-only fields.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WMSPalletMovementProcessing_Values
    {
        public static readonly WMSPalletMovementProcessing Synchronous;
        public static readonly WMSPalletMovementProcessing ScheduledBatch;
        public static readonly WMSPalletMovementProcessing PeriodicBatch;

        /// <summary>
        /// Runs once before first access. After it completes, the three fields are constant for the
        /// life of the application domain, so per-call lookups are avoided.
        /// </summary>
        static WMSPalletMovementProcessing_Values()
        {
            Synchronous = (WMSPalletMovementProcessing)PredefinedFunctions.EnumSymbol2EnumValue("WMSPalletMovementProcessing", "Synchronous");
            ScheduledBatch = (WMSPalletMovementProcessing)PredefinedFunctions.EnumSymbol2EnumValue("WMSPalletMovementProcessing", "ScheduledBatch");
            PeriodicBatch = (WMSPalletMovementProcessing)PredefinedFunctions.EnumSymbol2EnumValue("WMSPalletMovementProcessing", "PeriodicBatch");
        }
    }
}
