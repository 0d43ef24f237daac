/*
 * Mirrors ResCharacteristicSetEnum in the same pattern: each static readonly field passes its
 * symbol's name to PredefinedFunctions.EnumSymbol2EnumValue and casts the result to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel.Composition;



    using global::Dynamics.AX.Application;
               
    [ExportMetadataAttribute("BaseEnum", "ResCharacteristicSetEnum")]
    public sealed class ResCharacteristicSetEnum_Values /*ResCharacteristicSetEnum*/
    {
        public static readonly ResCharacteristicSetEnum Skill =
                (ResCharacteristicSetEnum)PredefinedFunctions.EnumSymbol2EnumValue(@"ResCharacteristicSetEnum", @"Skill");

        public static readonly ResCharacteristicSetEnum Certificate =
                (ResCharacteristicSetEnum)PredefinedFunctions.EnumSymbol2EnumValue(@"ResCharacteristicSetEnum", @"Certificate");

        public static readonly ResCharacteristicSetEnum Education =
                (ResCharacteristicSetEnum)PredefinedFunctions.EnumSymbol2EnumValue(@"ResCharacteristicSetEnum", @"Education");

        public static readonly ResCharacteristicSetEnum Project =
                (ResCharacteristicSetEnum)PredefinedFunctions.EnumSymbol2EnumValue(@"ResCharacteristicSetEnum", @"Project");

        public static readonly ResCharacteristicSetEnum Role =
                (ResCharacteristicSetEnum)PredefinedFunctions.EnumSymbol2EnumValue(@"ResCharacteristicSetEnum", @"Role");

        /// <summary>
        /// Name here is a field of the holder, not a member of the enum. Reading it triggers the
        /// same one-time initializer that fills all six fields in the order written.
        /// </summary>
        public static readonly ResCharacteristicSetEnum Name =
                (ResCharacteristicSetEnum)PredefinedFunctions.EnumSymbol2EnumValue(@"ResCharacteristicSetEnum", @"Name");

    }
}
