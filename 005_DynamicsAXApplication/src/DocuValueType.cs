/*
 * A value is a URL (1) or anything else, Others (0, the default).
 */
namespace Dynamics.AX.Application
{
    public enum DocuValueType
    {

        Others = 0,

        URL = 1,

    }
}
