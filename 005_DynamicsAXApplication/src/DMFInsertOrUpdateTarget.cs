/*
 * Two-way choice between Insert (0, the default) and Update (1) on a target.
 */
namespace Dynamics.AX.Application
{
    public enum DMFInsertOrUpdateTarget
    {

        Insert = 0,

        Update = 1,

    }
}
