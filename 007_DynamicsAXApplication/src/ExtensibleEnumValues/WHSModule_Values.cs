/*
 * Holds the Sales, Purch, Transfer and ProdBOM values of WHSModule in static readonly fields. Each
 * is filled at type initialization by a by-name lookup cast to the enum, and that stored result is
 * what later reads return.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSModule_Values
    {
        public static readonly WHSModule Sales = (WHSModule)PredefinedFunctions.EnumSymbol2EnumValue("WHSModule", "Sales");
        public static readonly WHSModule Purch = (WHSModule)PredefinedFunctions.EnumSymbol2EnumValue("WHSModule", "Purch");
        public static readonly WHSModule Transfer = (WHSModule)PredefinedFunctions.EnumSymbol2EnumValue("WHSModule", "Transfer");
        public static readonly WHSModule ProdBOM = (WHSModule)PredefinedFunctions.EnumSymbol2EnumValue("WHSModule", "ProdBOM");
    }
}
