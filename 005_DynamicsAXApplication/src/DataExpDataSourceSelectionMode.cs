/*
 * Data source selection allows None, One or Multiple, numbered 0 to 2.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpDataSourceSelectionMode
    {

        None = 0,

        One = 1,

        Multiple = 2,

    }
}
