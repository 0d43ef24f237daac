/*
 * Holds the three WHSFilterModule symbols, Customer, Vendor and All, as static read-only fields
 * set once from run-time name lookups.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSFilterModule_Values
    {
        public readonly static WHSFilterModule Customer;
        public readonly static WHSFilterModule Vendor;
        /// <summary>
        /// All is a symbol of its own, looked up by the string "All". It is not built from the
        /// other two fields.
        /// </summary>
        public readonly static WHSFilterModule All;
        static WHSFilterModule_Values()
        {
            WHSFilterModule_Values.Customer = (WHSFilterModule)PredefinedFunctions.EnumSymbol2EnumValue("WHSFilterModule", "Customer");
            WHSFilterModule_Values.Vendor = (WHSFilterModule)PredefinedFunctions.EnumSymbol2EnumValue("WHSFilterModule", "Vendor");
            WHSFilterModule_Values.All = (WHSFilterModule)PredefinedFunctions.EnumSymbol2EnumValue("WHSFilterModule", "All");
        }
    }
}
