/*
 * Supplies the four RetailRecoListElementTypeBase symbols, None, Product, Content and Category, as
 * static readonly fields. Each is resolved by name when the type initializes, so None is a
 * looked-up value like the rest, and nothing here ties it to zero or to the type's default value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class RetailRecoListElementTypeBase_Values
    {
        public static readonly RetailRecoListElementTypeBase None;
        
        public static readonly RetailRecoListElementTypeBase Product;
        
        public static readonly RetailRecoListElementTypeBase Content;
        
        public static readonly RetailRecoListElementTypeBase Category;

        /// <summary>
        /// The lookups run in declaration order, once.
        /// </summary>
        static RetailRecoListElementTypeBase_Values()
        {
            None = (RetailRecoListElementTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListElementTypeBase", "None");
            Product = (RetailRecoListElementTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListElementTypeBase", "Product");
            Content = (RetailRecoListElementTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListElementTypeBase", "Content");
            Category = (RetailRecoListElementTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListElementTypeBase", "Category");
        }
    }
}
