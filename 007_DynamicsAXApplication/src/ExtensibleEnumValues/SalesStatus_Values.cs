/*
 * Provides the five SalesStatus members as static readonly fields, each filled during class
 * initialization by a symbol-name lookup cast to SalesStatus.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SalesStatus_Values
    {
        /// <summary>
        /// None is resolved like the others. Do not treat an uninitialized SalesStatus as equal to
        /// it without comparing against this field.
        /// </summary>
        public static readonly SalesStatus None = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "None");
        public static readonly SalesStatus Backorder = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "Backorder");
        public static readonly SalesStatus Delivered = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "Delivered");
        public static readonly SalesStatus Invoiced = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "Invoiced");
        public static readonly SalesStatus Canceled = (SalesStatus)PredefinedFunctions.EnumSymbol2EnumValue("SalesStatus", "Canceled");
    }
}
