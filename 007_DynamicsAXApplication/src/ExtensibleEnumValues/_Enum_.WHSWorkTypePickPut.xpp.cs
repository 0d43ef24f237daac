/*
 * Holds the Pick, Put and PickPut members of WHSWorkTypePickPut in static read-only fields, filled
 * by lookups by name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSWorkTypePickPut_Values
    {
        public static readonly WHSWorkTypePickPut Pick;
        public static readonly WHSWorkTypePickPut Put;
        /// <summary>
        /// PickPut has its own lookup. Nothing here combines Pick and Put to produce it.
        /// </summary>
        public static readonly WHSWorkTypePickPut PickPut;

        static WHSWorkTypePickPut_Values()
        {
            Pick = (WHSWorkTypePickPut)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTypePickPut", "Pick");
            Put = (WHSWorkTypePickPut)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTypePickPut", "Put");
            PickPut = (WHSWorkTypePickPut)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTypePickPut", "PickPut");
        }
    }
}
