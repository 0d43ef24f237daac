/*
 * Exposes the Pcs, Percent and Fixed values of MCRBrokerValueType as static readonly fields, each
 * resolved by symbol name during static initialization rather than written as an integer literal.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MCRBrokerValueType_Values
    {
        public static readonly MCRBrokerValueType Pcs = (MCRBrokerValueType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRBrokerValueType", "Pcs");
        public static readonly MCRBrokerValueType Percent = (MCRBrokerValueType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRBrokerValueType", "Percent");
        public static readonly MCRBrokerValueType Fixed = (MCRBrokerValueType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRBrokerValueType", "Fixed");
    }
}
