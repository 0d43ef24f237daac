/*
 * Tests the token form against the shared server fixture. The first test sets up settings with no
 * token, types a user and password and clicks the create button. It then clicks Refresh and checks
 * the record saved after close. The second starts from the token ExpenseSetup stores and checks
 * that a wrong password leaves it unchanged.
 */
using ConcurTests;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace FormsTests
{
    /// <summary>CYRILIXConcurToken: its button makes a token from the user and password typed in, its Refresh button refreshes it.</summary>
    [Collection("Concur server")]
    public class TokenFormTests
    {
        /// <summary>
        /// Injected by xUnit through the collection. It gives ExpenseSetup its ports and the logon
        /// used for the stored token.
        /// </summary>
        private readonly ConcurServerFixture concur;

        public TokenFormTests(ConcurServerFixture concur)
        {
            this.concur = concur;
        }

        [Fact]
        public void CreatesATokenFromUserAndPasswordIntoItsRecordAndRefreshesIt()
        {
            using (PredefinedFunctions.changecompany("ftok"))
            {
                // withToken: false leaves no token row, so the button has to create one.
                FormHost.ExpenseSetup(this.concur, withToken: false);
                FormRun form = FormHost.Open("CYRILIXConcurToken");
                FormHost.Control<FormStringControl>(form, "Username").text("ann@example.com");
                FormHost.Control<FormStringControl>(form, "Password").text("ann-pw");
                FormHost.Click(form, "Button");

                // The cursor is the record the form edits. The same object is read again after
                // Refresh.
                BECCONCURTOKEN token = (BECCONCURTOKEN)FormHost.DataSource(form, "ConcurToken").cursor();
                Assert.NotEqual("", token.TOKEN);
                Assert.NotEqual("", token.REFRESHTOKEN);
                // The instance URL shown matches the token's, and focus moves to the token field.
                Assert.Equal(token.INSTANCEURL, FormHost.Control<FormStringControl>(form, "InstanceUrlEdit").text());
                Assert.True(FormHost.Control<FormStringControl>(form, "TokenEdit").HasFocus);
                // Kept to show that Refresh replaces the token rather than leaving it.
                string created = token.TOKEN;

                FormHost.Click(form, "Refresh");
                Assert.NotEqual(created, token.TOKEN);
                string refreshed = token.TOKEN;
                form.close();

                BECCONCURTOKEN saved = new BECCONCURTOKEN();
                saved.Find(saved.__tablehandle());
                saved.EndFind();
                // The saved row under setup key 1 holds the refreshed token, not the created one.
                Assert.Equal((1, refreshed), (saved.SETUPKEY, saved.TOKEN));
            }
        }

        [Fact]
        public void WrongPasswordLeavesTheStoredTokenAndSaysTokenNotCreated()
        {
            using (PredefinedFunctions.changecompany("ftok2"))
            {
                FormHost.ExpenseSetup(this.concur);
                FormRun form = FormHost.Open("CYRILIXConcurToken");
                BECCONCURTOKEN token = (BECCONCURTOKEN)FormHost.DataSource(form, "ConcurToken").cursor();
                // The token stored by ExpenseSetup, compared again after the failed attempt.
                string stored = token.TOKEN;
                FormHost.Control<FormStringControl>(form, "Username").text("ann@example.com");
                FormHost.Control<FormStringControl>(form, "Password").text("wrong");
                // Empties the infolog so that the message checked later comes from this click.
                FormHost.Infolog();

                FormHost.Click(form, "Button");

                Assert.Equal(stored, token.TOKEN);
                Assert.Contains("Token not created", FormHost.Infolog());
            }
        }
    }
}
