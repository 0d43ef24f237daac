/*
 * Company scope for a sync: current is 0, all is 1 and selected is 2.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICSYNCOPTIONS
    {
        Current_Company,
        All_Companies,
        Selected_Companies
    }
}
