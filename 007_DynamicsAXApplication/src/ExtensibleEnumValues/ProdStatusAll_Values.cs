/*
 * Exposes eight ProdStatusAll values as static read-only fields, each resolved by passing the enum
 * name and its symbol string to EnumSymbol2EnumValue during static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProdStatusAll_Values
    {
        /// <summary>
        /// The fields are listed from Created to Completed, but their numbers come from the lookup,
        /// so code must not infer an order from this listing; compare the resolved values directly
        /// if order matters.
        /// </summary>
        public static readonly ProdStatusAll Created = (ProdStatusAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdStatusAll", "Created");

        public static readonly ProdStatusAll CostEstimated = (ProdStatusAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdStatusAll", "CostEstimated");

        public static readonly ProdStatusAll OperationScheduled = (ProdStatusAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdStatusAll", "OperationScheduled");

        public static readonly ProdStatusAll JobScheduled = (ProdStatusAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdStatusAll", "JobScheduled");

        public static readonly ProdStatusAll Released = (ProdStatusAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdStatusAll", "Released");

        public static readonly ProdStatusAll StartUp = (ProdStatusAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdStatusAll", "StartUp");

        public static readonly ProdStatusAll ReportedFinished = (ProdStatusAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdStatusAll", "ReportedFinished");

        /// <summary>
        /// Completed is initialized last; all eight lookups run together, so reading any one field
        /// triggers every one of them.
        /// </summary>
        public static readonly ProdStatusAll Completed = (ProdStatusAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdStatusAll", "Completed");
    }
}
