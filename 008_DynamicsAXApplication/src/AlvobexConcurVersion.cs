/*
 * Two version choices with implicit values: Standard is 0 and Professional is 1.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum AlvobexConcurVersion
    {
        Standard, Professional
    }
}
