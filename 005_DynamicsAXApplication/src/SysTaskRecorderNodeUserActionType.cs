/*
 * User action kind 0 to 2: Input (the default), Output, Validation.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderNodeUserActionType
    {

        Input = 0,

        Output = 1,

        Validation = 2

    }
}
