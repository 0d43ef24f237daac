/*
 * Holds the None, Offline and ServiceDowntime symbols of RetailContingencyReasonType_BR as static
 * readonly fields resolved at runtime. Code can then test a value by symbol without knowing its
 * number.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class RetailContingencyReasonType_BR_Values
    {
        public static readonly RetailContingencyReasonType_BR None;

        public static readonly RetailContingencyReasonType_BR Offline;

        public static readonly RetailContingencyReasonType_BR ServiceDowntime;

        /// <summary>
        /// All three lookups run together on first access, whichever field is read first.
        /// </summary>
        static RetailContingencyReasonType_BR_Values()
        {
            None = ((RetailContingencyReasonType_BR)(EnumSymbol2EnumValue("RetailContingencyReasonType_BR", "None")));
            Offline = ((RetailContingencyReasonType_BR)(EnumSymbol2EnumValue("RetailContingencyReasonType_BR", "Offline")));
            ServiceDowntime = ((RetailContingencyReasonType_BR)(EnumSymbol2EnumValue("RetailContingencyReasonType_BR", "ServiceDowntime")));
        }
    }
}
