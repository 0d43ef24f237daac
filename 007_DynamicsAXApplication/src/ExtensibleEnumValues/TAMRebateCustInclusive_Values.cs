/*
 * Exposes the Shipped and Invoiced TAMRebateCustInclusive values, each looked up once by symbol
 * name and kept in a readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TAMRebateCustInclusive_Values
    {
        public static readonly TAMRebateCustInclusive Shipped = (TAMRebateCustInclusive)PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateCustInclusive", "Shipped");
        public static readonly TAMRebateCustInclusive Invoiced = (TAMRebateCustInclusive)PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateCustInclusive", "Invoiced");
    }
}
