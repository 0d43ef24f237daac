/*
 * Selection is Distinct (0, the default) or Optional (1).
 */
namespace Dynamics.AX.Application
{
    public enum SelectionCriteria
    {

        Distinct = 0,

        Optional = 1,

    }
}
