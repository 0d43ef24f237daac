// Stand-in for the Dynamics 365 Finance and Operations host: the container functions in the form
// xppc emits where the container is passed as an object.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        public static object qpeek(object container, int position)
        {
            return qpeek(container as object[], position);
        }

        public static int qlen(object container)
        {
            return qlen(container as object[]);
        }
    }
}
