/*
 * Five project categories numbered 0 to 4; Project holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DMFProjectCategory
    {

        Project = 0,

        Configuration = 1,

        Integration = 2,

        Other = 3,

        CDS = 4,

    }
}
