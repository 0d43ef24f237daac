/*
 * Two choices: Add is zero and the default, and Update is one.
 */
namespace Dynamics.AX.Application
{
    public enum AddUpdate
    {
        Add = 0, 
        Update = 1
    }
}
