/*
 * Holds three PdsUpdateBatchDate values fetched by symbol name at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PdsUpdateBatchDate_Values
    {
        /// <summary>
        /// None and NoUpdate are separate symbols with separate lookups, so code must compare
        /// against the exact field it means.
        /// </summary>
        public static readonly PdsUpdateBatchDate None = (PdsUpdateBatchDate)PredefinedFunctions.EnumSymbol2EnumValue("PdsUpdateBatchDate", "None");
        public static readonly PdsUpdateBatchDate Update = (PdsUpdateBatchDate)PredefinedFunctions.EnumSymbol2EnumValue("PdsUpdateBatchDate", "Update");
        public static readonly PdsUpdateBatchDate NoUpdate = (PdsUpdateBatchDate)PredefinedFunctions.EnumSymbol2EnumValue("PdsUpdateBatchDate", "NoUpdate");
    }
}
