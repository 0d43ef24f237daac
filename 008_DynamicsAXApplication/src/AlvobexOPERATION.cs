/*
 * Names eight comparison operators numbered 1 to 8; the default value zero matches none of them.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum AlvobexOPERATION : int
    {
        Equals = 1,
        NotEquals = 2,
        GreaterThan = 3,
        LessThan = 4,
        GreaterThanEquals = 5,
        LessThanEquals = 6,
        Like = 7,
        NotLike = 8
    }
}
