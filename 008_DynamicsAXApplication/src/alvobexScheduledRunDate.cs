/*
 * Four run-date choices numbered 0 to 3; an unset value defaults to CurrentDate.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum alvobexScheduledRunDate : int
    {
        CurrentDate = 0,
        PreviousDate = 1,
        FirstOfCurrent = 2,
        LastOfPrevious = 3
    }
}
