/*
 * Journal header field identifiers with gaps: Name follows Type as 5, and Document_Number at 12
 * starts a run that ends with Financial_Tags at 17.
 */
using Dynamics.AX.Application;
using System;

namespace Dynamics.AX.Application
{
    public enum AlvobexLJOURNAL
    {
        Description = 2,
        Type = 4,
        Name,
        Document_Number = 12,
        Exchange_Rate,
        Secondary_Exchange_Rate,
        Grouping_Key,
        Vendor_First_Offset,
        Financial_Tags
    }
}
