namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    /// <summary>
    /// TimePeriodToDate was added at 2 after Value, so ordinals do not follow meaning.
    /// </summary>
    public enum TimePeriodOrValue
    {
        TimePeriod = 0, Value = 1, TimePeriodToDate = 2
    }
}
