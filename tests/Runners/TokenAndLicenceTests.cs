using AXEvents;
using Business;
using Business.Concur;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace RunnerTests
{
    public class TokenAndLicenceTests : RunnerTest
    {
        public TokenAndLicenceTests(ConcurStandIn concur) : base(concur)
        {
        }

        [Theory]
        [InlineData("expense")]
        [InlineData("invoice")]
        public void TokenIsCreatedFromALogonAndRefreshedByTheModelsEvents(string product)
        {
            // The same theory covers both products, choosing the expense or invoice event class by
            // its argument.
            IConcurToken created = product == "expense"
                ? ExpenseEvents.CreateToken(ConcurStandIn.Login, ConcurStandIn.Password)
                : InvoiceEvents.CreateToken(ConcurStandIn.Login, ConcurStandIn.Password);
            Assert.Equal($"https://{Concur.Domain}/", created.InstanceUrl);

            IConcurToken refreshed = product == "expense"
                ? ExpenseEvents.RefreshToken(created.InstanceUrl, created.RefreshToken)
                : InvoiceEvents.RefreshToken(created.InstanceUrl, created.RefreshToken);

            // A refresh has to return a new token that has not expired, and that token must still
            // be able to read the logged-in user.
            Assert.NotEqual(created.Token, refreshed.Token);
            Assert.True(refreshed.ExpirationDate > DateTime.UtcNow);
            Assert.Equal(ConcurStandIn.Login, ConcurRequests.GetUserInfo(refreshed.InstanceUrl, refreshed.Token, ConcurStandIn.Login).GetValue("LoginID"));
        }

        [Fact]
        public void ExpenseBatchFromItsRunnerEndsAtTheLicenceRefusal()
        {
            var today = DateTime.UtcNow.Date;
            // A global number sequence for BECBATCHIDNUM has to exist before insertBatchHeader can
            // number the new header. The header's first two elements go on to ProcessBatch as a
            // long and a string.
            NumberSequenceTable.autoCreate(PredefinedFunctions.Typename2id("BECBATCHIDNUM"), NumberSeqScopeFactory.createGlobalScope(), "RUNBEC", NoYes.No, "BEC######");
            object[] header = new CYRILIXBatchForm().insertBatchHeader(new Date(today), BECBATCHTYPEENUM.Payment_Requests);

            new RunExpenseBatch().ProcessBatch((long)header[0], (string)header[1], today, BECBATCHTYPEENUM.Payment_Requests);

            var saved = new QueryCollection<BECBATCHHEADER>(new AXQueryProvider(null)).Single(h => h.BECBATCHID == (string)header[1]);
            Assert.Equal(AlvobexBATCHSTATUS.APIError, saved.STATUS);
            // The error log names the refused key, and ValidateAPIKey rejects the "runner-key"
            // subscription that the base constructor inserted.
            Assert.Contains("Invalid Dalbevex Connector API key", saved.ERRORLOG);
            Assert.False(ExpenseEvents.ValidateAPIKey("runner-key"));
        }
    }
}
