/*
 * Root is 1 and Module 2, then powers of two from Role at 4 up to MenuItem at 128.
 */
namespace Dynamics.AX.Application;

public enum SysSecObjectType
{
    Root = 1,
    Module,
    Role = 4,
    Task = 8,
    User = 16,
    Table = 32,
    Field = 64,
    MenuItem = 128
}
