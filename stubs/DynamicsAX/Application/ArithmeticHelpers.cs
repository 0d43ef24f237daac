// Stand-in for the Dynamics 365 Finance and Operations host: the kernel helpers xppc calls for X++
// multiplication and greater-than.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class MultiplyHelper
    {
        public static decimal Multiply(decimal a, decimal b) => a * b;
    }

    public static class GreaterThanHelper
    {
        public static bool GreaterThan(long a, long b) => a > b;

        public static bool GreaterThan(decimal a, decimal b) => a > b;
    }
}
