/*
 * Exposes the eight ProjForecastInvoiceFrequency symbols, from Daily through SemiMonthly, as
 * static readonly fields. Each value is fetched by giving the enum's name and a symbol name to the
 * lookup. The result is cast to the enum type, so the field holds the number the enum defines for
 * that symbol.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjForecastInvoiceFrequency_Values
    {
        /// <summary>
        /// This static constructor is empty but still matters: it ties the eight lookups to the
        /// first access of this class.
        /// </summary>
        static ProjForecastInvoiceFrequency_Values()
        {
        }

        public static readonly ProjForecastInvoiceFrequency Daily = (ProjForecastInvoiceFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjForecastInvoiceFrequency", "Daily");

        public static readonly ProjForecastInvoiceFrequency CurrentWeek = (ProjForecastInvoiceFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjForecastInvoiceFrequency", "CurrentWeek");

        public static readonly ProjForecastInvoiceFrequency CurrentMth = (ProjForecastInvoiceFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjForecastInvoiceFrequency", "CurrentMth");

        public static readonly ProjForecastInvoiceFrequency CurrentQuart = (ProjForecastInvoiceFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjForecastInvoiceFrequency", "CurrentQuart");

        public static readonly ProjForecastInvoiceFrequency CurrentYear = (ProjForecastInvoiceFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjForecastInvoiceFrequency", "CurrentYear");

        /// <summary>
        /// EOP is passed to the lookup exactly as spelled; the symbol string and the field name are
        /// kept identical here as in every other field.
        /// </summary>
        public static readonly ProjForecastInvoiceFrequency EOP = (ProjForecastInvoiceFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjForecastInvoiceFrequency", "EOP");

        public static readonly ProjForecastInvoiceFrequency BiWeekly = (ProjForecastInvoiceFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjForecastInvoiceFrequency", "BiWeekly");

        public static readonly ProjForecastInvoiceFrequency SemiMonthly = (ProjForecastInvoiceFrequency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjForecastInvoiceFrequency", "SemiMonthly");
    }
}
