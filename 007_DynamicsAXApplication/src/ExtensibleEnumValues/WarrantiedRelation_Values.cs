/*
 * Resolves the two WarrantiedRelation symbols, Added and Voided, by name when the class
 * initializes and keeps them in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class WarrantiedRelation_Values
   {
      public static readonly WarrantiedRelation Added = (WarrantiedRelation)PredefinedFunctions.EnumSymbol2EnumValue("WarrantiedRelation", "Added");
      public static readonly WarrantiedRelation Voided = (WarrantiedRelation)PredefinedFunctions.EnumSymbol2EnumValue("WarrantiedRelation", "Voided");
   }

}
