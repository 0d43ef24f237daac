/*
 * Values 1, 2 and 4 are distinct bits; zero is unnamed yet is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataFeedsOperations
    {

        Create = 1,

        Update = 2,

        Delete = 4,

    }
}
