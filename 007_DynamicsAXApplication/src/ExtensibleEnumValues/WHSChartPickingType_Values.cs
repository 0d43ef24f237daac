/*
 * Provides the three WHSChartPickingType symbols as static readonly fields, resolved by name at
 * type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSChartPickingType_Values
    {
        public static readonly WHSChartPickingType InitialAndStagedPicks;

        public static readonly WHSChartPickingType InitialPicks;

        public static readonly WHSChartPickingType StagedPicks;

        /// <summary>
        /// InitialAndStagedPicks is looked up as a symbol of its own, and nothing here derives its
        /// value from InitialPicks or StagedPicks.
        /// </summary>
        static WHSChartPickingType_Values()
        {
            InitialAndStagedPicks = (WHSChartPickingType)PredefinedFunctions.EnumSymbol2EnumValue("WHSChartPickingType", "InitialAndStagedPicks");
            InitialPicks = (WHSChartPickingType)PredefinedFunctions.EnumSymbol2EnumValue("WHSChartPickingType", "InitialPicks");
            StagedPicks = (WHSChartPickingType)PredefinedFunctions.EnumSymbol2EnumValue("WHSChartPickingType", "StagedPicks");
        }
    }
}
