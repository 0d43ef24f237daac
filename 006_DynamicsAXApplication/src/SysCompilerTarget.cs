/*
 * CompilerDialog is 0 and the default, and MessageWindow is 1.
 */
namespace Dynamics.AX.Application;

public enum SysCompilerTarget
{
    CompilerDialog,
    MessageWindow
}
