/*
 * Provides the Cost, Purch and Sales values of CostingVersionPriceType, each fetched by name
 * through PredefinedFunctions.EnumSymbol2EnumValue and cast to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CostingVersionPriceType_Values
    {
        /// <summary>
        /// Resolved once per application domain and reused on every later read.
        /// </summary>
        public static readonly CostingVersionPriceType Cost = ((CostingVersionPriceType)(PredefinedFunctions.EnumSymbol2EnumValue("CostingVersionPriceType", "Cost")));
        public static readonly CostingVersionPriceType Purch = ((CostingVersionPriceType)(PredefinedFunctions.EnumSymbol2EnumValue("CostingVersionPriceType", "Purch")));
        public static readonly CostingVersionPriceType Sales = ((CostingVersionPriceType)(PredefinedFunctions.EnumSymbol2EnumValue("CostingVersionPriceType", "Sales")));
    }
}
