/*
 * Publishes seven TMSAccessorialDeliveryType values as static readonly fields, each computed once
 * by passing the enum name and a symbol name to PredefinedFunctions.EnumSymbol2EnumValue and
 * casting what it returns.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the TMSAccessorialDeliveryType base enum.
    /// </summary>
    public sealed class TMSAccessorialDeliveryType_Values
    {
        /// <summary>
        /// None is resolved by name like the others, so compare with this field rather than
        /// assuming zero.
        /// </summary>
        public static readonly TMSAccessorialDeliveryType None = (TMSAccessorialDeliveryType)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialDeliveryType", "None");
        public static readonly TMSAccessorialDeliveryType COD = (TMSAccessorialDeliveryType)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialDeliveryType", "COD");
        public static readonly TMSAccessorialDeliveryType Saturday = (TMSAccessorialDeliveryType)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialDeliveryType", "Saturday");
        /// <summary>
        /// PrepaidCOD and COD are separate symbols, each with its own lookup; this class does not
        /// relate them.
        /// </summary>
        public static readonly TMSAccessorialDeliveryType PrepaidCOD = (TMSAccessorialDeliveryType)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialDeliveryType", "PrepaidCOD");
        public static readonly TMSAccessorialDeliveryType Collect = (TMSAccessorialDeliveryType)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialDeliveryType", "Collect");
        public static readonly TMSAccessorialDeliveryType SignatureConfirmation = (TMSAccessorialDeliveryType)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialDeliveryType", "SignatureConfirmation");
        /// <summary>
        /// Because these fields are readonly rather than const, none of them can be used in a
        /// switch case label.
        /// </summary>
        public static readonly TMSAccessorialDeliveryType DeliveryConfirmation = (TMSAccessorialDeliveryType)PredefinedFunctions.EnumSymbol2EnumValue("TMSAccessorialDeliveryType", "DeliveryConfirmation");
    }
}
