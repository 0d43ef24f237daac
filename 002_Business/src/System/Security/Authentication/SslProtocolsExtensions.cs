/*
 * Re-exposes selected TLS members of SslProtocols and SecurityProtocolType as constants placed
 * inside the framework's own namespaces, so code importing those namespaces can name them through
 * these classes.
 */
using System.Net;
using System.Security.Authentication;

namespace System.Security.Authentication
{
    public static class SslProtocolsExtensions
    {
        public const SslProtocols Tls11 = SslProtocols.Tls11;
        public const SslProtocols Tls12 = SslProtocols.Tls12;
    }
}

namespace System.Net
{
    public static class SecurityProtocolTypeExtensions
    {
        public const SecurityProtocolType Tls11 = SecurityProtocolType.Tls11;
        public const SecurityProtocolType Tls12 = SecurityProtocolType.Tls12;
        public const SecurityProtocolType SystemDefault = SecurityProtocolType.SystemDefault;
    }
}
