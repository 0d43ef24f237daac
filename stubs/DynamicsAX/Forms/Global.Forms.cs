// Stand-in for the Dynamics 365 Finance and Operations host: the functions of the standard
// application's Global class that forms use (query values and the user's selection).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Global
    {
        /// <summary>A value as a query range writes it.</summary>
        public static string queryValue(object value) => RecordFields.QueryText(value);

        /// <summary>The first record the user selected in the data source (the marked ones, else the current one); getNext gives the others.</summary>
        public static Common getFirstSelection(FormDataSource dataSource) => dataSource.FirstSelection();
    }
}
