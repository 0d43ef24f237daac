/*
 * Party restriction 0 to 2: None (the default), Person, Organization.
 */
namespace Dynamics.AX.Application
{
    public enum PartyTypeRestriction
    {

        None = 0,

        Person = 1,

        Organization = 2,

    }
}
