/*
 * Three owner kinds 0 to 2; Customer is 1 and Partner 2.
 */
namespace Dynamics.AX.Application
{
    public enum SysWikiOwnerType
    {

        Microsoft = 0,

        Customer = 1,

        Partner = 2,

    }
}
