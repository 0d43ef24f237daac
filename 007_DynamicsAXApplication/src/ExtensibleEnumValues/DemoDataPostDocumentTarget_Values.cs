/*
 * Gathers the eight DemoDataPostDocumentTarget values, from Post to Activate, into static readonly
 * fields. The static constructor assigns each field from a runtime lookup by enum name and symbol
 * name. Because the values are fetched at run time, they are not compile-time constants: they
 * cannot serve as switch case labels or as attribute arguments, so code that branches on them must
 * compare against the fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for DemoDataPostDocumentTarget
    /// </summary>
    public sealed class DemoDataPostDocumentTarget_Values
    {
        
        public static readonly DemoDataPostDocumentTarget Post;
        
        public static readonly DemoDataPostDocumentTarget Invoice;
        
        public static readonly DemoDataPostDocumentTarget Confirm;
        
        public static readonly DemoDataPostDocumentTarget VendorConfirm;
        
        public static readonly DemoDataPostDocumentTarget ProductReceipt;
        
        public static readonly DemoDataPostDocumentTarget PackingSlip;
        
        public static readonly DemoDataPostDocumentTarget Calculate;
        
        public static readonly DemoDataPostDocumentTarget Activate;
        
        /// <summary>
        /// The eight lookups run in the order written, and each is independent of the others.
        /// Removing or renaming a line leaves its field at the type's default value, with no
        /// compiler error.
        /// </summary>
        static DemoDataPostDocumentTarget_Values()
        {
            // The first argument names the enum type and the second names the symbol. Both are
            // plain strings, so a misspelling is not caught at compile time.
            Post = ((DemoDataPostDocumentTarget)(PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentTarget", "Post")));
            Invoice = ((DemoDataPostDocumentTarget)(PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentTarget", "Invoice")));
            Confirm = ((DemoDataPostDocumentTarget)(PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentTarget", "Confirm")));
            VendorConfirm = ((DemoDataPostDocumentTarget)(PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentTarget", "VendorConfirm")));
            ProductReceipt = ((DemoDataPostDocumentTarget)(PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentTarget", "ProductReceipt")));
            PackingSlip = ((DemoDataPostDocumentTarget)(PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentTarget", "PackingSlip")));
            Calculate = ((DemoDataPostDocumentTarget)(PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentTarget", "Calculate")));
            Activate = ((DemoDataPostDocumentTarget)(PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocumentTarget", "Activate")));
        }
    }
}
