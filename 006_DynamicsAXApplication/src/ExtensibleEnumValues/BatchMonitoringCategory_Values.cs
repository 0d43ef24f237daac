/*
 * Exposes the BatchMonitoringCategory symbols as static readonly fields. Each field is filled at
 * runtime by passing the enum name and the symbol name to EnumSymbol2EnumValue and casting the
 * result.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BatchMonitoringCategory_Values
    {
        /// <summary>
        /// Undefined here is a BatchMonitoringCategory, a different type from
        /// UnitOfMeasureClass_Values.Undefined. C# rejects comparing the two without an explicit
        /// cast.
        /// </summary>
        public static readonly BatchMonitoringCategory Undefined = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BatchMonitoringCategory", @"Undefined");
        public static readonly BatchMonitoringCategory Integration = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BatchMonitoringCategory", @"Integration");
        public static readonly BatchMonitoringCategory Workflow = (BatchMonitoringCategory)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BatchMonitoringCategory", @"Workflow");
    }
}
#pragma warning restore
