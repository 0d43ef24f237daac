namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;

    /// <summary>
    /// PointInTime is 0 and is the default template.
    /// </summary>
    public enum TimelineTemplates
    {
        PointInTime = 0, Timespan = 1
    }
}
