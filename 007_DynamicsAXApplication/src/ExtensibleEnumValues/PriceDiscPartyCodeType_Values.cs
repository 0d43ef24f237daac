/*
 * Exposes three PriceDiscPartyCodeType values as static readonly fields, each obtained by looking
 * up its symbol through PredefinedFunctions.EnumSymbol2EnumValue and casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the PriceDiscPartyCodeType base enum.
    /// </summary>
    public sealed class PriceDiscPartyCodeType_Values
    {
        public static readonly PriceDiscPartyCodeType Table = (PriceDiscPartyCodeType)PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPartyCodeType", "Table");
        public static readonly PriceDiscPartyCodeType GroupId = (PriceDiscPartyCodeType)PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPartyCodeType", "GroupId");
        /// <summary>
        /// All is an ordinary named symbol resolved like Table and GroupId; no combination of the
        /// other fields is computed here.
        /// </summary>
        public static readonly PriceDiscPartyCodeType All = (PriceDiscPartyCodeType)PredefinedFunctions.EnumSymbol2EnumValue("PriceDiscPartyCodeType", "All");
    }
}
