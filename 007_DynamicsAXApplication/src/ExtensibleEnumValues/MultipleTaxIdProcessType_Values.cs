/*
 * Supplies seven MultipleTaxIdProcessType values as static readonly fields: two with Intrastat
 * names and five with EUSalesList names. Each is resolved by symbol name when the class
 * initializes. The fields are not constants, so callers compare them with equality and cannot use
 * them as switch case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MultipleTaxIdProcessType_Values
    {
        /// <summary>
        /// Initializers run in textual order, so these two Intrastat lookups happen before the EU
        /// sales list ones.
        /// </summary>
        public static readonly MultipleTaxIdProcessType IntrastatTransfer = (MultipleTaxIdProcessType)PredefinedFunctions.EnumSymbol2EnumValue("MultipleTaxIdProcessType", "IntrastatTransfer");
        public static readonly MultipleTaxIdProcessType IntrastatReporting = (MultipleTaxIdProcessType)PredefinedFunctions.EnumSymbol2EnumValue("MultipleTaxIdProcessType", "IntrastatReporting");
        public static readonly MultipleTaxIdProcessType EUSalesListTransfer = (MultipleTaxIdProcessType)PredefinedFunctions.EnumSymbol2EnumValue("MultipleTaxIdProcessType", "EUSalesListTransfer");
        public static readonly MultipleTaxIdProcessType EUSalesListReporting = (MultipleTaxIdProcessType)PredefinedFunctions.EnumSymbol2EnumValue("MultipleTaxIdProcessType", "EUSalesListReporting");
        /// <summary>
        /// The three Mark symbols share the EUSalesListMark prefix, but each needs its own exact
        /// symbol string for the lookup to match.
        /// </summary>
        public static readonly MultipleTaxIdProcessType EUSalesListMarkIncluded = (MultipleTaxIdProcessType)PredefinedFunctions.EnumSymbol2EnumValue("MultipleTaxIdProcessType", "EUSalesListMarkIncluded");
        public static readonly MultipleTaxIdProcessType EUSalesListMarkReported = (MultipleTaxIdProcessType)PredefinedFunctions.EnumSymbol2EnumValue("MultipleTaxIdProcessType", "EUSalesListMarkReported");
        public static readonly MultipleTaxIdProcessType EUSalesListMarkClosed = (MultipleTaxIdProcessType)PredefinedFunctions.EnumSymbol2EnumValue("MultipleTaxIdProcessType", "EUSalesListMarkClosed");
    }
}
