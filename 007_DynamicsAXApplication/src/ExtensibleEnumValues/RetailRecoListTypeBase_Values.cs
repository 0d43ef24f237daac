/*
 * Exposes the ten RetailRecoListTypeBase values as static readonly fields. Each is filled by
 * calling PredefinedFunctions.EnumSymbol2EnumValue with the enum name and one symbol string, in
 * declaration order.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class RetailRecoListTypeBase_Values
   {
      /// <summary>
      /// All ten lookups run together when the type first initializes, so touching any one field
      /// resolves every symbol in the class.
      /// </summary>
      public static readonly RetailRecoListTypeBase None = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "None");
      public static readonly RetailRecoListTypeBase Editorial = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "Editorial");
      public static readonly RetailRecoListTypeBase New = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "New");
      public static readonly RetailRecoListTypeBase Trending = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "Trending");
      public static readonly RetailRecoListTypeBase Bestselling = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "Bestselling");
      public static readonly RetailRecoListTypeBase Cart = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "Cart");
      /// <summary>
      /// The symbol strings are passed as written, so a field such as PeopleAlsoBuy resolves only
      /// if the enum defines that exact name.
      /// </summary>
      public static readonly RetailRecoListTypeBase PeopleAlsoBuy = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "PeopleAlsoBuy");
      public static readonly RetailRecoListTypeBase Picks = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "Picks");
      public static readonly RetailRecoListTypeBase Looks = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "Looks");
      /// <summary>
      /// Adding a symbol means adding a field with its matching string here. No list or loop
      /// enumerates these values.
      /// </summary>
      public static readonly RetailRecoListTypeBase Descriptions = (RetailRecoListTypeBase)PredefinedFunctions.EnumSymbol2EnumValue("RetailRecoListTypeBase", "Descriptions");
   }

}
