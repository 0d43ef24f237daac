/*
 * Resolves the four ProdNotificationLevel symbols by name into static readonly fields cast to the
 * enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProdNotificationLevel_Values
    {
        public static readonly ProdNotificationLevel Information = (ProdNotificationLevel)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdNotificationLevel", "Information"));
        public static readonly ProdNotificationLevel Warning = (ProdNotificationLevel)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdNotificationLevel", "Warning"));
        public static readonly ProdNotificationLevel Error = (ProdNotificationLevel)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdNotificationLevel", "Error"));
        /// <summary>
        /// Blocked is listed last, but its numeric value comes from its lookup. Code that treats
        /// the levels as ordered should compare against the fields explicitly instead of using &gt;
        /// on the values.
        /// </summary>
        public static readonly ProdNotificationLevel Blocked = (ProdNotificationLevel)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdNotificationLevel", "Blocked"));
    }
}
