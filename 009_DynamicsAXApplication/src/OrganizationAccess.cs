/*
 * Two access scopes; All is 0 and so the default value.
 */
namespace Dynamics.AX.Application
{
    public enum OrganizationAccess
    {
        All,
        Organization
    }
}
