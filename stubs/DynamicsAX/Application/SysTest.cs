// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's SysTest framework, the
// test-case bases and the assert the project's test classes call.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysTestCase : XppObjectBase
    {
        /// <summary>Throws when the two values differ (compared as X++ compares them).</summary>
        public void assertEquals(object _expected, object _actual)
        {
            if (!EqualHelper.Equal(_expected, _actual))
            {
                throw new SysTestAssertException($"assertEquals failed: expected {_expected}, actual {_actual}");
            }
        }
    }

    /// <summary>A test case that runs in its own company's data.</summary>
    public class SysTestCaseCompanyData : SysTestCase
    {
    }

    public class SysTestAssertException : Exception
    {
        public SysTestAssertException(string message)
            : base(message)
        {
        }
    }
}

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Method)]
    public class SysTestMethodAttribute : Attribute
    {
    }
}
