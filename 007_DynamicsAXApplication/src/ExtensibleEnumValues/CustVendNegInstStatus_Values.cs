using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the CustVendNegInstStatus values as read-only static fields, so callers compare
    /// against these fields instead of fixed integers. The integers behind the symbols can differ
    /// once other modules extend the enumeration.
    /// </summary>
    public sealed class CustVendNegInstStatus_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus None;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus Drawn;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus Redrawn;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus Protested;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus Honored;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus Remitted;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus Invoiced;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus InvoiceRemitted;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus Endorsed;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly CustVendNegInstStatus EndorsementSettled;


        /// <summary>
        /// Runs once, before the first access to any field of this class. Each field is filled by
        /// looking up its symbol name at runtime. A symbol that cannot be resolved fails here, and
        /// the whole type then stays unusable for the life of the process.
        /// </summary>
        static CustVendNegInstStatus_Values()
        {
            // The symbol string must match the field name exactly. A field renamed without its
            // string, or a string renamed without its field, resolves to a different value or
            // fails.
            CustVendNegInstStatus_Values.None = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"None");
            CustVendNegInstStatus_Values.Drawn = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"Drawn");
            CustVendNegInstStatus_Values.Redrawn = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"Redrawn");
            CustVendNegInstStatus_Values.Protested = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"Protested");
            CustVendNegInstStatus_Values.Honored = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"Honored");
            CustVendNegInstStatus_Values.Remitted = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"Remitted");
            CustVendNegInstStatus_Values.Invoiced = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"Invoiced");
            CustVendNegInstStatus_Values.InvoiceRemitted = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"InvoiceRemitted");
            CustVendNegInstStatus_Values.Endorsed = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"Endorsed");
            CustVendNegInstStatus_Values.EndorsementSettled = (CustVendNegInstStatus)PredefinedFunctions.EnumSymbol2EnumValue(@"CustVendNegInstStatus", @"EndorsementSettled");
        }

    }
}
