/*
 * Exposes the five WrkCtrActivityType symbols as static read-only fields. Their values come from
 * name lookups that the static constructor runs once.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The class is sealed and has only static fields and a static constructor, so it carries no
    /// per-instance state.
    /// </summary>
    public sealed class WrkCtrActivityType_Values
    {
        public readonly static WrkCtrActivityType ProdRoute;
        public readonly static WrkCtrActivityType RouteOpr;
        public readonly static WrkCtrActivityType ProjForecastEmpl;
        public readonly static WrkCtrActivityType SmmActivity;
        public readonly static WrkCtrActivityType PCRouteOperation;
        /// <summary>
        /// Each assignment names the enum and one symbol as strings. Renaming a field here does not
        /// change which symbol it receives, because only the string decides that.
        /// </summary>
        static WrkCtrActivityType_Values()
        {
            WrkCtrActivityType_Values.ProdRoute = (WrkCtrActivityType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrActivityType", "ProdRoute");
            WrkCtrActivityType_Values.RouteOpr = (WrkCtrActivityType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrActivityType", "RouteOpr");
            WrkCtrActivityType_Values.ProjForecastEmpl = (WrkCtrActivityType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrActivityType", "ProjForecastEmpl");
            WrkCtrActivityType_Values.SmmActivity = (WrkCtrActivityType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrActivityType", "SmmActivity");
            WrkCtrActivityType_Values.PCRouteOperation = (WrkCtrActivityType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrActivityType", "PCRouteOperation");
        }
    }
}
