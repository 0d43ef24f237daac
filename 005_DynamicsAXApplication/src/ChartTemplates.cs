namespace Dynamics.AX.Application
{

    /// <summary>
    /// Enumerator to manage the Chart Templates name collection
    /// </summary>
    public enum ChartTemplates
    {
        /// <summary>
        /// Buckets is 0, the default template.
        /// </summary>
        Buckets = 0,
        Duration = 1,
        Execution = 2
    }

}
