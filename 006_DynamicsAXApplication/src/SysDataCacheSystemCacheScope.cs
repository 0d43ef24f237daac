namespace Dynamics.AX.Application;

// Specifies the secondary cache identifier (a cache partition).
public enum SysDataCacheSystemCacheScope
{
    /// <summary>
    /// Values run 0 to 6 without gaps; the explicit 4 matches implicit numbering.
    /// </summary>
    CacheContextId,
    CacheContextStructureId,
    RefreshFrequency,
    ChangeDetectionReferenceData = 4,
    StateTimeout,
    Configuration,
    ChangeDetectionDependencySet
}
