/*
 * Provides the eight TMSUOM symbols as static read-only fields. The static constructor sets each
 * one from a lookup of the enum name and its symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSUOM_Values
    {
        public readonly static TMSUOM Weight;
        public readonly static TMSUOM Unit;
        public readonly static TMSUOM Time;
        public readonly static TMSUOM Volume;
        /// <summary>
        /// The field named Value is a TMSUOM symbol like the others, resolved from the string
        /// "Value".
        /// </summary>
        public readonly static TMSUOM Value;
        public readonly static TMSUOM Rate;
        public readonly static TMSUOM Mileage;
        public readonly static TMSUOM VolumeWeight;
        /// <summary>
        /// Eight lookups run here in declaration order, once, before any field of this class is
        /// first read.
        /// </summary>
        static TMSUOM_Values()
        {
            TMSUOM_Values.Weight = (TMSUOM)PredefinedFunctions.EnumSymbol2EnumValue("TMSUOM", "Weight");
            TMSUOM_Values.Unit = (TMSUOM)PredefinedFunctions.EnumSymbol2EnumValue("TMSUOM", "Unit");
            TMSUOM_Values.Time = (TMSUOM)PredefinedFunctions.EnumSymbol2EnumValue("TMSUOM", "Time");
            TMSUOM_Values.Volume = (TMSUOM)PredefinedFunctions.EnumSymbol2EnumValue("TMSUOM", "Volume");
            TMSUOM_Values.Value = (TMSUOM)PredefinedFunctions.EnumSymbol2EnumValue("TMSUOM", "Value");
            TMSUOM_Values.Rate = (TMSUOM)PredefinedFunctions.EnumSymbol2EnumValue("TMSUOM", "Rate");
            TMSUOM_Values.Mileage = (TMSUOM)PredefinedFunctions.EnumSymbol2EnumValue("TMSUOM", "Mileage");
            TMSUOM_Values.VolumeWeight = (TMSUOM)PredefinedFunctions.EnumSymbol2EnumValue("TMSUOM", "VolumeWeight");
        }
    }
}
