/*
 * Selects between a list entry's code and its value: Code is 0 and Value is 1.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum AlvobexLISTOBJECT
    {
        Code,
        Value
    }
}
