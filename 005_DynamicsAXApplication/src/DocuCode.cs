/*
 * Seven document actions 0 to 6; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DocuCode
    {

        None = 0,

        Add = 1,

        Open = 2,

        Show = 3,

        Option = 4,

        Print = 5,

        Attach = 6,

    }
}
