/*
 * Provides the four WHSLocationDirectiveAcceptanceTestStatus symbols as static read-only fields.
 * The static constructor fills each one once, by looking up the enum name with the symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSLocationDirectiveAcceptanceTestStatus_Values
    {
        /// <summary>
        /// NotStarted, Passed, Failed and Skipped are separate values. This class keeps no status
        /// of its own and offers no conversion between them.
        /// </summary>
        public readonly static WHSLocationDirectiveAcceptanceTestStatus NotStarted;
        public readonly static WHSLocationDirectiveAcceptanceTestStatus Passed;
        public readonly static WHSLocationDirectiveAcceptanceTestStatus Failed;
        public readonly static WHSLocationDirectiveAcceptanceTestStatus Skipped;
        /// <summary>
        /// If a lookup throws here, the class fails to initialize, and each later field read fails
        /// too.
        /// </summary>
        static WHSLocationDirectiveAcceptanceTestStatus_Values()
        {
            WHSLocationDirectiveAcceptanceTestStatus_Values.NotStarted = (WHSLocationDirectiveAcceptanceTestStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationDirectiveAcceptanceTestStatus", "NotStarted");
            WHSLocationDirectiveAcceptanceTestStatus_Values.Passed = (WHSLocationDirectiveAcceptanceTestStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationDirectiveAcceptanceTestStatus", "Passed");
            WHSLocationDirectiveAcceptanceTestStatus_Values.Failed = (WHSLocationDirectiveAcceptanceTestStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationDirectiveAcceptanceTestStatus", "Failed");
            WHSLocationDirectiveAcceptanceTestStatus_Values.Skipped = (WHSLocationDirectiveAcceptanceTestStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationDirectiveAcceptanceTestStatus", "Skipped");
        }
    }
}
