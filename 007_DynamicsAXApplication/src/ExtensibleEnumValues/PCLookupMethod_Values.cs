/*
 * Resolves PCLookupMethod's DefaultLookup and Configurable symbols by name during type
 * initialization and keeps them as read-only static fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PCLookupMethod_Values
    {
        public static readonly PCLookupMethod DefaultLookup = (PCLookupMethod)PredefinedFunctions.EnumSymbol2EnumValue("PCLookupMethod", "DefaultLookup");

        public static readonly PCLookupMethod Configurable = (PCLookupMethod)PredefinedFunctions.EnumSymbol2EnumValue("PCLookupMethod", "Configurable");
    }


}
