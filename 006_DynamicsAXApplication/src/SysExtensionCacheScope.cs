namespace Dynamics.AX.Application;

// SysExtensionCacheScope defines what is being cached
public enum SysExtensionCacheScope
{
    Extension,
    Usage,
    Search,
    Substitution
}
