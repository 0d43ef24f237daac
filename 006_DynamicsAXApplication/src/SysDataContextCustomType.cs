namespace Dynamics.AX.Application;

// SysDataContextCustomType defines the data usage for custom context fields.
public enum SysDataContextCustomType
{
    None,
    KPIDetail,
    KPIData
}
