/*
 * Resolves the two BaseDataProd symbols by name when the class initializes and keeps each result
 * in a static readonly field for callers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class BaseDataProd_Values
   {
      public static readonly BaseDataProd BaseData = (BaseDataProd)PredefinedFunctions.EnumSymbol2EnumValue("BaseDataProd", "BaseData");
      public static readonly BaseDataProd Production = (BaseDataProd)PredefinedFunctions.EnumSymbol2EnumValue("BaseDataProd", "Production");
   }

}
