/*
 * Two error categories: Undefined is zero and the default, and UpdateConflict is one.
 */
namespace Dynamics.AX.Application
{
    public enum DMFErrorCategory
    {
        Undefined = 0,
        UpdateConflict = 1
    }
}
