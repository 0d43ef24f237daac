/*
 * Payment journal fields: Type and Name follow Description as 2 and 3, then Exchange_Rate is 4,
 * Document_Number 5 and Grouping_Key 6.
 */
using Dynamics.AX.Application;
using System;

namespace Dynamics.AX.Application
{
    public enum BICPAYMENTJOURNAL
    {
        Description = 1,
        Type,
        Name,
        Document_Number = 5,
        Exchange_Rate = 4,
        Grouping_Key = 6
    }
}
