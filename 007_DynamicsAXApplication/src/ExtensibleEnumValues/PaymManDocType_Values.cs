/*
 * Looks up three PaymManDocType symbols by name and stores each result in a static readonly field,
 * filled once by the type initializer.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PaymManDocType_Values
    {
        public static readonly PaymManDocType BillOfExchange = ((PaymManDocType)(PredefinedFunctions.EnumSymbol2EnumValue(@"PaymManDocType", @"BillOfExchange")));

        public static readonly PaymManDocType Receipt = ((PaymManDocType)(PredefinedFunctions.EnumSymbol2EnumValue(@"PaymManDocType", @"Receipt")));

        public static readonly PaymManDocType PromissoryNote = ((PaymManDocType)(PredefinedFunctions.EnumSymbol2EnumValue(@"PaymManDocType", @"PromissoryNote")));
    }
}
