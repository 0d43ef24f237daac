using Dynamics.AX.Application;

namespace Business
{
    public partial class Settings
    {
        /// <summary>
        /// The values of ISettings.SaveReportDetails, as the AX settings store them; any other
        /// value (All) saves the details of every report.
        /// </summary>
        public static class SaveReportDetailsTypes
        {
            public const short None = (short)AlvobexSAVEREPORTDETAILS.None;
            public const short Failures = (short)AlvobexSAVEREPORTDETAILS.OnlyErrored;
        }
    }
}
