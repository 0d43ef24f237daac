/*
 * Holds the eight VendTableVendExternalPage symbols, from General to BankInformation, as static
 * readonly fields. A single static constructor fills them all by name: for each field it passes
 * the enum name and a symbol string identical to the field name, then casts the returned value.
 * The values are fetched at run time, so none of them appears as a number in this class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class VendTableVendExternalPage_Values
    {
        public static readonly VendTableVendExternalPage General;
        
        public static readonly VendTableVendExternalPage Address;
        
        public static readonly VendTableVendExternalPage Contacts;
        
        public static readonly VendTableVendExternalPage Business;
        
        public static readonly VendTableVendExternalPage SalesTaxId;
        
        public static readonly VendTableVendExternalPage Categories;

        public static readonly VendTableVendExternalPage Certifications;

        public static readonly VendTableVendExternalPage BankInformation;

        /// <summary>
        /// The first access to any one field triggers all eight lookups, not just the one being
        /// read.
        /// </summary>
        static VendTableVendExternalPage_Values()
        {
            General = (VendTableVendExternalPage)PredefinedFunctions.EnumSymbol2EnumValue("VendTableVendExternalPage", "General");
            Address = (VendTableVendExternalPage)PredefinedFunctions.EnumSymbol2EnumValue("VendTableVendExternalPage", "Address");
            Contacts = (VendTableVendExternalPage)PredefinedFunctions.EnumSymbol2EnumValue("VendTableVendExternalPage", "Contacts");
            Business = (VendTableVendExternalPage)PredefinedFunctions.EnumSymbol2EnumValue("VendTableVendExternalPage", "Business");
            SalesTaxId = (VendTableVendExternalPage)PredefinedFunctions.EnumSymbol2EnumValue("VendTableVendExternalPage", "SalesTaxId");
            Categories = (VendTableVendExternalPage)PredefinedFunctions.EnumSymbol2EnumValue("VendTableVendExternalPage", "Categories");
            Certifications = (VendTableVendExternalPage)PredefinedFunctions.EnumSymbol2EnumValue("VendTableVendExternalPage", "Certifications");
            // New symbols go after this line, each with a matching field. The string is not
            // checked until this constructor runs.
            BankInformation = (VendTableVendExternalPage)PredefinedFunctions.EnumSymbol2EnumValue("VendTableVendExternalPage", "BankInformation");
        }
    }
}
