/*
 * Four operation types; Import holds zero and is the default, although Export is declared first
 * with value 1.
 */
namespace Dynamics.AX.Application
{
    public enum DMFOperationType
    {

        Export = 1,

        Import = 0,

        All = 2,

        Company = 3,

    }
}
