/*
 * Department is 0 and the default, then Center 1 and Purpose 2.
 */
namespace Dynamics.AX.Application;

public enum SysDimension
{
    Department,
    Center,
    Purpose
}
