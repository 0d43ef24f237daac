/*
 * Publishes the WHSAllowReservationOnDemandOrder symbols Default and Flexible as static readonly
 * fields resolved by name in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSAllowReservationOnDemandOrder_Values
    {
        public static readonly WHSAllowReservationOnDemandOrder Default;
        public static readonly WHSAllowReservationOnDemandOrder Flexible;

        static WHSAllowReservationOnDemandOrder_Values()
        {
            // The field named Default holds the looked-up symbol value and is unrelated to the C#
            // default keyword or default(T).
            Default = (WHSAllowReservationOnDemandOrder)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSAllowReservationOnDemandOrder", "Default");
            Flexible = (WHSAllowReservationOnDemandOrder)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSAllowReservationOnDemandOrder", "Flexible");
        }
    }
}
