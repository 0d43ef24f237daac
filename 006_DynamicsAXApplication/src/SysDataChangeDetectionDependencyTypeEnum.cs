namespace Dynamics.AX.Application;

// Change detection dependency types are used if ChangeDetectionMethod is Event.
public enum SysDataChangeDetectionDependencyTypeEnum
{
    /// <summary>
    /// None is 0 and the default even though Table is declared first with 1.
    /// </summary>
    Table = 1,
    None = 0
}
