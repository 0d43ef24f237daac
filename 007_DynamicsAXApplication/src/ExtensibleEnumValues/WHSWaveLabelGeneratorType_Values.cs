/*
 * Exposes the only listed WHSWaveLabelGeneratorType member, None, looked up by symbol name at
 * class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSWaveLabelGeneratorType_Values
    {
        public static readonly  Dynamics.AX.Application.WHSWaveLabelGeneratorType None = (WHSWaveLabelGeneratorType)PredefinedFunctions.EnumSymbol2EnumValue("WHSWaveLabelGeneratorType", "None");
    }
}
