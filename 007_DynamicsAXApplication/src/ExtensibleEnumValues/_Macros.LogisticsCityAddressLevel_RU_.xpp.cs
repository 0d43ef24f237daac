/*
 * Holds the Settlement, City and Locality members of LogisticsCityAddressLevel_RU as static
 * read-only values, each fetched by name. The order of the declarations carries no meaning here,
 * because each value comes only from its own lookup.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LogisticsCityAddressLevel_RU_Values
    {
        public static readonly LogisticsCityAddressLevel_RU Settlement;
        public static readonly LogisticsCityAddressLevel_RU City;
        public static readonly LogisticsCityAddressLevel_RU Locality;

        static LogisticsCityAddressLevel_RU_Values()
        {
            Settlement = (LogisticsCityAddressLevel_RU)PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCityAddressLevel_RU", "Settlement");
            City = (LogisticsCityAddressLevel_RU)PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCityAddressLevel_RU", "City");
            Locality = (LogisticsCityAddressLevel_RU)PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCityAddressLevel_RU", "Locality");
        }
    }
}
