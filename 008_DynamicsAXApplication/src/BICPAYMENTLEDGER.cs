/*
 * Uses the same values as the payment journal fields, minus Grouping_Key, running from Description
 * at 1 to Document_Number at 5.
 */
using Dynamics.AX.Application;
using System;

namespace Dynamics.AX.Application
{
    public enum BICPAYMENTLEDGER
    {
        Description = 1,
        Type,
        Name,
        Document_Number = 5,
        Exchange_Rate = 4
    }
}
