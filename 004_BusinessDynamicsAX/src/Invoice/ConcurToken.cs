/*
 * Wraps a Concur access token with its expiry, instance URL and refresh token. FindCurrentToken
 * reads the newest unexpired row from BICCONCURTOKEN and builds an instance from it, or returns
 * null when no row is still valid. SaveToken writes back through DORTEVIAConcurTokenForm. The key
 * and secret are not stored with the token; they come from the ISettings passed to the
 * constructor.
 */
using Business;
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using System;
using System.Linq;

namespace Business.DynamicsAX.Invoice
{
    public class ConcurToken : Business.IConcurToken
    {
        ISettings setting;

        public string Token { get; set; }
        public DateTime ExpirationDate { get; set; }

        public string InstanceUrl { get; set; }

        public string RefreshToken { get; set; }
        public ConcurToken(ISettings _setting)
        {
            setting = _setting;
        }

        public string ConcurKey
        {
            get { return setting.ConcurKey; }
        }
        public string ConcurSecret
        {
            get { return setting.ConcurSecret; }
        }

        /// <summary>
        /// Keeps only rows whose EXPIRATIONDATE is later than the current UTC time, picks the one
        /// with the latest expiry and requests an update lock on it. It yields null when the table
        /// is empty or every row has expired.
        /// </summary>
        private static BICCONCURTOKEN pullCurrentToken()
        {
            return (new QueryCollection<BICCONCURTOKEN>(new AXQueryProvider()))
                .Where(t => t.EXPIRATIONDATE > System.DateTime.UtcNow )
                .OrderByDescending(t => t.EXPIRATIONDATE)
                .ForUpdate()
                .FirstOrDefault();
        }

        public static ConcurToken FindCurrentToken(ISettings _setting)
        {
            BICCONCURTOKEN currentToken = pullCurrentToken();

            return currentToken != null ? new ConcurToken(_setting)
            {
                Token = currentToken.TOKEN,
                ExpirationDate = currentToken.EXPIRATIONDATE.Value,
                InstanceUrl = currentToken.INSTANCEURL,
                RefreshToken = currentToken.REFRESHTOKEN
            }: (ConcurToken) null;
        }

        public void SaveToken()
        {
            // Only Token and the expiry date are passed on; InstanceUrl and RefreshToken are not
            // handed to UpdateToken here.
            DORTEVIAConcurTokenForm.UpdateToken(Token, new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(ExpirationDate));
        }
    }
}
