/*
 * Looks up each BegBalProjTransTypeCost member by its symbol name when the class is first
 * initialized, and keeps the result in a static readonly field for later comparisons.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class BegBalProjTransTypeCost_Values
    {
        /// <summary>
        /// None is resolved by name like the other members, so don't assume it equals
        /// default(BegBalProjTransTypeCost).
        /// </summary>
        public static readonly BegBalProjTransTypeCost None = (BegBalProjTransTypeCost) EnumSymbol2EnumValue("BegBalProjTransTypeCost", "None");

        public static readonly BegBalProjTransTypeCost Hour = (BegBalProjTransTypeCost) EnumSymbol2EnumValue("BegBalProjTransTypeCost", "Hour");

        public static readonly BegBalProjTransTypeCost Cost = (BegBalProjTransTypeCost) EnumSymbol2EnumValue("BegBalProjTransTypeCost", "Cost");

        public static readonly BegBalProjTransTypeCost Item = (BegBalProjTransTypeCost) EnumSymbol2EnumValue("BegBalProjTransTypeCost", "Item");
    }
}
