/*
 * Exposes four CatPunchoutRequestStatus values as static readonly fields. Each field passes the
 * enum name and a symbol string to EnumSymbol2EnumValue, then casts the returned number to the
 * enum type. The lookups run when the class's static fields are initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CatPunchoutRequestStatus_Values
    {
        
        /// <summary>
        /// Compare against this field rather than a numeric literal, because the number comes from
        /// the lookup and is not written in this code.
        /// </summary>
        public static readonly Dynamics.AX.Application.CatPunchoutRequestStatus ExpectsBasket = (Dynamics.AX.Application.CatPunchoutRequestStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPunchoutRequestStatus", "ExpectsBasket");
        public static readonly Dynamics.AX.Application.CatPunchoutRequestStatus PendingBasketConsumption = (Dynamics.AX.Application.CatPunchoutRequestStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPunchoutRequestStatus", "PendingBasketConsumption");
        public static readonly Dynamics.AX.Application.CatPunchoutRequestStatus BasketConsumed = (Dynamics.AX.Application.CatPunchoutRequestStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPunchoutRequestStatus", "BasketConsumed");
        public static readonly Dynamics.AX.Application.CatPunchoutRequestStatus Expired = (Dynamics.AX.Application.CatPunchoutRequestStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPunchoutRequestStatus", "Expired");
    }
}
