/*
 * Checks how Concur dates and amounts are read and written under AppSettings' culture: parsing
 * with a passed provider, the configured culture or the invariant one, false with zero outputs for
 * unreadable text, and invariant output of amounts. The AppSettingsTest base clears the culture
 * before each test and restores it afterwards.
 */
using System.Globalization;
using Business;
using Business.Concur;
using Xunit;

namespace BusinessTests
{
    public class ConcurValueTests : AppSettingsTest
    {
        /// <summary>
        /// The rows run, in turn, month-first dates with no culture set, day-first dates and comma
        /// decimals under de-DE, an en-GB provider that wins over de-DE, and a compact yyyyMMdd
        /// date under de-DE.
        /// </summary>
        [Theory]
        [InlineData(null, null, "01/31/2024", "1234.50")]
        [InlineData("de-DE", null, "31.01.2024", "1234,50")]
        [InlineData("de-DE", "en-GB", "31/01/2024", "1234.50")]
        [InlineData("de-DE", null, "20240131", "1234,50")]
        public void DatesAndAmountsParseWithTheGivenThenTheConfiguredThenTheInvariantCulture(string appCulture, string provider, string date, string amount)
        {
            AppSettings.Instance.CultureInfo = appCulture == null ? null : new CultureInfo(appCulture);
            var format = provider == null ? null : new CultureInfo(provider);

            Assert.Equal(new DateTime(2024, 1, 31), ConcurDate.Parse(date, format));
            Assert.Equal(1234.50m, ConcurDecimal.Parse(amount, format));
        }

        [Fact]
        public void UnreadableValuesGiveFalse()
        {
            Assert.False(ConcurDate.TryParse("not a date", out var date));
            Assert.Equal(DateTime.MinValue, date);
            Assert.False(ConcurDate.TryParse(null, out _));
            Assert.False(ConcurDecimal.TryParse("12,34,56.x", out var number));
            Assert.Equal(0m, number);
        }

        [Fact]
        public void AmountsSentToConcurAreInvariant()
        {
            AppSettings.Instance.CultureInfo = new CultureInfo("de-DE");

            // Read under de-DE, "1234,5" becomes 1234.5m, and written back it is expected with a
            // point and no trailing zero.
            Assert.Equal("1234.5", ConcurDecimal.ToString(ConcurDecimal.Parse("1234,5")));
        }
    }
}
