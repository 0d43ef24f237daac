/*
 * Resolves each CatPurchaseStatus symbol to its runtime value through EnumSymbol2EnumValue and
 * keeps it in a static readonly field. The type's static initialization sets the fields in textual
 * order, and every later read returns the stored value without a new lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class CatPurchaseStatus_Values
    {
        /// <summary>
        /// These fields are readonly rather than const, so they cannot serve as switch case labels;
        /// compare them with == instead.
        /// </summary>
        public static readonly CatPurchaseStatus Unknown = (CatPurchaseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPurchaseStatus", "Unknown");
        public static readonly CatPurchaseStatus RequestCreated = (CatPurchaseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPurchaseStatus", "RequestCreated");
        public static readonly CatPurchaseStatus RequestApproved = (CatPurchaseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPurchaseStatus", "RequestApproved");
        public static readonly CatPurchaseStatus OrderCreated = (CatPurchaseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPurchaseStatus", "OrderCreated");
        public static readonly CatPurchaseStatus OrderSentToVendor = (CatPurchaseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPurchaseStatus", "OrderSentToVendor");
        public static readonly CatPurchaseStatus OrderReceived = (CatPurchaseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPurchaseStatus", "OrderReceived");
        /// <summary>
        /// Declaration order says nothing about numeric order, so any ordering test between
        /// statuses depends only on the looked-up values.
        /// </summary>
        public static readonly CatPurchaseStatus OrderApproved = (CatPurchaseStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CatPurchaseStatus", "OrderApproved");
    }

}
