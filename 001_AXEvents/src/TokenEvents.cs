using System.Net;
using Business;
using Business.Concur;

namespace AXEvents
{
    /// <summary>
    /// What both models' token events do with their own settings and token: fill the token from a
    /// user's logon or from a refresh token, or give null when Concur refuses either.
    /// </summary>
    internal static class TokenEvents
    {
        internal static IConcurToken CreateToken(ISettings settings, IConcurToken token, string user, string password)
        {
            try
            {
                ConcurRequests.Logon(settings.ConcurDomain, settings.ConcurKey, user, password, token);
            }
            catch (WebException e) when (e.Status == WebExceptionStatus.ProtocolError)
            {
                return null; // Concur refused the logon
            }
            return token;
        }

        internal static IConcurToken RefreshToken(ISettings settings, IConcurToken token, string instanceUrl, string refreshToken)
        {
            try
            {
                var refreshed = ConcurRequests.GetRefreshedToken(instanceUrl, refreshToken, settings.ConcurKey, settings.ConcurSecret);
                token.Token = refreshed.Item1;
                token.ExpirationDate = refreshed.Item2;
            }
            catch (WebException e) when (e.Status == WebExceptionStatus.ProtocolError)
            {
                return null; // Concur refused the refresh token
            }
            token.InstanceUrl = instanceUrl;
            token.RefreshToken = refreshToken;
            return token;
        }
    }
}
