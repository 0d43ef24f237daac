using System.Globalization;
using Business;
using Xunit;

namespace BusinessTests
{
    /// <summary>
    /// AppSettings is one instance for the process: tests that read or set its culture or date
    /// format run in this collection, alone, each starting from no culture and no format.
    /// </summary>
    [CollectionDefinition("Business AppSettings", DisableParallelization = true)]
    public class AppSettingsCollection
    {
    }

    [Collection("Business AppSettings")]
    public abstract class AppSettingsTest : IDisposable
    {
        private readonly CultureInfo culture = AppSettings.Instance.CultureInfo;
        private readonly string format = AppSettings.Instance.DateTimeFormat;

        protected AppSettingsTest()
        {
            AppSettings.Instance.CultureInfo = null;
            AppSettings.Instance.DateTimeFormat = null;
        }

        public void Dispose()
        {
            AppSettings.Instance.CultureInfo = culture;
            AppSettings.Instance.DateTimeFormat = format;
        }
    }
}
