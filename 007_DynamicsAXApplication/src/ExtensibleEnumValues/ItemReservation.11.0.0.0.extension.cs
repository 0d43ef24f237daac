/*
 * Resolves the three ItemReservation members by name at type initialization into static readonly
 * fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class ItemReservation_Values
    {
        /// <summary>
        /// The first argument must stay the enum name that matches the cast, or the lookup targets
        /// another enum.
        /// </summary>
        public static readonly ItemReservation None = (ItemReservation) EnumSymbol2EnumValue("ItemReservation", "None");

        public static readonly ItemReservation Automatic = (ItemReservation) EnumSymbol2EnumValue("ItemReservation", "Automatic");

        public static readonly ItemReservation Explosion = (ItemReservation) EnumSymbol2EnumValue("ItemReservation", "Explosion");
    }
}
