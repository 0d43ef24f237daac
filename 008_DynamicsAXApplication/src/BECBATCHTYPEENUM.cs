/*
 * Two batch kinds with implicit values: Payment_Requests is 0 and Payment_Confirmations is 1.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BECBATCHTYPEENUM
    {
        Payment_Requests,
        Payment_Confirmations
    }
}
