/*
 * Three kinds 0 to 2; ProjectQuotation holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum ProjWBSType
    {

        ProjectQuotation = 0,

        Project = 1,

        Template = 2,

    }
}
