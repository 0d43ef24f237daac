/*
 * Three options, with All at zero, so an unset value means All.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum AlvobexSAVEREPORTDETAILS : int
    {
        All = 0,
        None = 1,
        OnlyErrored = 2
    }
}
