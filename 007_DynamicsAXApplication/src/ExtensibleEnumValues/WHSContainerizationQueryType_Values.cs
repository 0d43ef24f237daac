/*
 * Provides the SalesAllocation, TransferAllocation and Container members of
 * WHSContainerizationQueryType as static readonly fields. Each is set once during class
 * initialization from a run-time lookup of its symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSContainerizationQueryType_Values
    {
        public static readonly WHSContainerizationQueryType SalesAllocation = (WHSContainerizationQueryType)PredefinedFunctions.EnumSymbol2EnumValue("WHSContainerizationQueryType", "SalesAllocation");
        public static readonly WHSContainerizationQueryType TransferAllocation = (WHSContainerizationQueryType)PredefinedFunctions.EnumSymbol2EnumValue("WHSContainerizationQueryType", "TransferAllocation");
        public static readonly WHSContainerizationQueryType Container = (WHSContainerizationQueryType)PredefinedFunctions.EnumSymbol2EnumValue("WHSContainerizationQueryType", "Container");
    }
}
