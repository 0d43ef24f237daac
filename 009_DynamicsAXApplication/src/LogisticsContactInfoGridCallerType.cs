/*
 * Two caller kinds; Default is 0 and so also the enum's default value.
 */
namespace Dynamics.AX.Application
{
    public enum LogisticsContactInfoGridCallerType
    {
        Default,
        PostalAddress
    }
}
