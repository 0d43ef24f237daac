// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's exchange rates: rates of a
// rate type from one currency to another, valid from a date, kept per 100 units as AX keeps them;
// a ledger converts to its accounting currency with its default rate type.
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class ExchangeRate : StandardTable
    {
        public static readonly int __k_ExchangeRateId = PredefinedFunctions.Tablename2id("ExchangeRate");

        public ExchangeRate()
            : base(__k_ExchangeRateId)
        {
        }

        public long ExchangeRateType { get => this.Get<long>(); set => this.Set(value); }
        public string FromCurrencyCode { get => this.Get<string>(); set => this.Set(value); }
        public string ToCurrencyCode { get => this.Get<string>(); set => this.Set(value); }
        public Date ValidFrom { get => this.Get<Date>(); set => this.Set(value); }
        public decimal Rate { get => this.Get<decimal>(); set => this.Set(value); }

        /// <summary>The rate valid on a date: 100 between a currency and itself, 0 when none is set.</summary>
        internal static decimal rate(long _rateType, string _from, string _to, Date _date)
        {
            if (string.Equals(_from, _to, System.StringComparison.OrdinalIgnoreCase))
            {
                return 100;
            }
            return SelectAll<ExchangeRate>(false, "ExchangeRateType", _rateType, "FromCurrencyCode", _from, "ToCurrencyCode", _to)
                .Where(r => r.ValidFrom <= _date).OrderByDescending(r => r.ValidFrom).Select(r => r.Rate).FirstOrDefault();
        }
    }

    /// <summary>The exchange rates of a ledger for a currency on a date. The second rate is that of
    /// a triangulation through another currency, which the stand-in has none of.</summary>
    public class ExchangeRateHelper : XppObjectBase
    {
        private string fromCurrency;
        private string toCurrency;
        private long rateType;
        private Date date;

        public static ExchangeRateHelper newExchangeDate(long _ledger, string _fromCurrency, Date _date)
        {
            Ledger ledger = Ledger.find(_ledger);
            return new ExchangeRateHelper { fromCurrency = _fromCurrency, toCurrency = ledger.AccountingCurrency, rateType = ledger.DefaultExchangeRateType, date = _date };
        }

        public string parmToCurrency(string _toCurrency)
        {
            this.toCurrency = _toCurrency;
            return this.toCurrency;
        }

        public long parmExchangeRateTypeRecId(long _rateType)
        {
            this.rateType = _rateType;
            return this.rateType;
        }

        public decimal getExchangeRate1()
        {
            return ExchangeRate.rate(this.rateType, this.fromCurrency, this.toCurrency, this.date);
        }

        public decimal getExchangeRate2()
        {
            return 0;
        }

        public static decimal getExchangeRate1_Static(long _ledger, string _fromCurrency, Date _date)
        {
            return newExchangeDate(_ledger, _fromCurrency, _date).getExchangeRate1();
        }

        public static decimal getExchangeRate2_Static(long _ledger, string _fromCurrency, Date _date)
        {
            return newExchangeDate(_ledger, _fromCurrency, _date).getExchangeRate2();
        }
    }
}
