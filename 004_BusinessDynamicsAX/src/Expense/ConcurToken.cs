using System;
using System.Data.Common;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;

namespace Business.DynamicsAX.Expense
{
    /// <summary>
    /// Holds the expense service's access token, with the key and secret read through to the
    /// injected settings.
    /// </summary>
    public class ConcurToken : IConcurToken
    {
        private ISettings setting;
        
        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        /// <value>The token.</value>
        public string Token { get; set; }
        /// <summary>
        /// Gets or sets the expiration date.
        /// </summary>
        /// <value>The expiration date.</value>
        public DateTime ExpirationDate { get; set; }
        /// <summary>
        /// Gets or sets the instance URL.
        /// </summary>
        /// <value>The instance URL.</value>
        public string InstanceUrl { get; set; }
        /// <summary>
        /// Gets or sets the refresh token.
        /// </summary>
        /// <value>The refresh token.</value>
        public string RefreshToken { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConcurToken"/> class.
        /// </summary>
        /// <param name="_setting">The _setting.</param>
        public ConcurToken(ISettings _setting)
        {
            // The settings are only read through ConcurKey and ConcurSecret, so a null setting
            // fails only when one of those is accessed.
            setting = _setting;
        }

        /// <summary>
        /// Gets the concur key.
        /// </summary>
        /// <value>The concur key.</value>
        public string ConcurKey { get { return setting.ConcurKey; } }
        /// <summary>
        /// Gets the concur secret.
        /// </summary>
        /// <value>The concur secret.</value>
        public string ConcurSecret { get { return setting.ConcurSecret; } }
        /// <summary>
        /// Pulls the current token.
        /// </summary>
        /// <returns>BECCONCURTOKEN.</returns>
        private static BECCONCURTOKEN pullCurrentToken()
        {
            var provider = new AXQueryProvider((DbConnection)null);
            var tokens = from t in new QueryCollection<BECCONCURTOKEN>(provider)
                         where t.EXPIRATIONDATE > DateTime.UtcNow
                         orderby t.EXPIRATIONDATE descending
                         select t;

            // Returns the token with the latest expiry still in the future (UTC), selected for
            // update. It is null when every stored token has expired or none exists.
            return AXQueryExtensions.ForUpdate(tokens).FirstOrDefault();
        }

        /// <summary>
        /// Finds the current token.
        /// </summary>
        /// <param name="_setting">The _setting.</param>
        /// <returns>ConcurToken.</returns>
        public static ConcurToken FindCurrentToken(ISettings _setting)
        {
            var token = pullCurrentToken();
            // A null from the lookup is passed on as null. Otherwise EXPIRATIONDATE.Value is read,
            // and the query's date filter keeps that value from being null.
            return token == null ? null : new ConcurToken(_setting)
            {
                Token = token.TOKEN,
                ExpirationDate = token.EXPIRATIONDATE.Value,
                InstanceUrl = token.INSTANCEURL,
                RefreshToken = token.REFRESHTOKEN
            };
        }

        /// <summary>
        /// Saves the token.
        /// </summary>
        public void SaveToken()
        {
            // Only Token and ExpirationDate are passed on; InstanceUrl and RefreshToken are not
            // saved by this call. The expiry is converted to an AX date.
            CYRILIXConcurTokenForm.UpdateToken(Token, new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(ExpirationDate));
        }
    }
}
