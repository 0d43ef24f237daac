/*
 * Batch status codes numbered from 1: Processing is 1, and each later member counts up by one to
 * 6.
 */
using Dynamics.AX.Application;
using System;

namespace Dynamics.AX.Application
{
    public enum AlvobexBATCHSTATUS
    {
        Processing = 1,
        ValidationErrors,
        Successful,
        Exception,
        APIError,
        ConcurAuthError
    }
}
