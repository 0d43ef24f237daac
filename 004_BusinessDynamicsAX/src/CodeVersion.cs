/*
 * Builds a version label from the assembly version with a two-digit minor part, so 3.7 gives
 * "3.07".
 */
using System;

namespace Business.DynamicsAX
{
    public class CodeVersion
    {
        public static string VersionString()
        {
            var v = typeof(CodeVersion).Assembly.GetName().Version;
            return string.Format("{0}.{1}", v.Major.ToString(), v.Minor.ToString("00"));
        }
    }
}
