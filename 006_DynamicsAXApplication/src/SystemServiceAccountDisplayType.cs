namespace Dynamics.AX.Application;

// Defines how the display name and email will be set for each service account record
public enum SystemServiceAccountDisplayType
{
    /// <summary>
    /// PartitionSpecific is 0 and thus the default; Default is 2, not 0.
    /// </summary>
    PartitionSpecific,
    PartitionAgnostic,
    Default
}
