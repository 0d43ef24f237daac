/*
 * Batch kinds numbered 1 and 2, unlike the BEC batch list, which starts at 0.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICBATCHTYPEENUM
    {
        Payment_Requests = 1,
        Payment_Confirmations = 2
    }
}
