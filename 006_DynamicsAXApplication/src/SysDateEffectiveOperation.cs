namespace Dynamics.AX.Application;

//Use 0-based enum
public enum SysDateEffectiveOperation
{
    Insert,
    Update,
    Delete
}
