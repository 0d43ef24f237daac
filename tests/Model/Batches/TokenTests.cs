/*
 * Checks the settings lookup and the API-key check in one company, then checks that the token
 * found as current is refreshed in place, once for each of the two token tables. Each test sets
 * Companies.Current first, so the rows it inserts and reads belong to that company alone.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Tests.Model.Batches;

/// <summary>
/// The model's token and settings classes: a refreshed Concur token saved over the current stored
/// token; the settings found; an API key checked with the licence server, which refuses.
/// </summary>
public class TokenTests
{
    [Fact]
    public void TheSettingsAreFoundAndAnAPIKeyIsRefused()
    {
        // mtk3 is used by no other test here, so no settings row exists yet and the first check
        // must be false.
        Companies.Current = "mtk3";
        Assert.False(CYRILIXSubscriptionSettingsForm.settingsExists());
        new BECSETTINGS { CONCURDOMAIN = "concur.example" }.Insert();

        Assert.True(CYRILIXSubscriptionSettingsForm.settingsExists());
        Assert.Equal("concur.example", CYRILIXSubscriptionSettingsForm.getSettings().CONCURDOMAIN);
        // The test expects false for any key string, since no key is set up for the check to
        // accept.
        Assert.False(new CYRILIXSubscriptionSettingsForm().ValidateAPIKey("any key"));
    }

    [Theory]
    [InlineData("mtk1", "expense")]
    [InlineData("mtk2", "invoice")]
    public void ARefreshedTokenReplacesTheCurrentStoredToken(string company, string product)
    {
        Companies.Current = company;
        DateTime today = DateTime.UtcNow.Date;
        // Yesterday's row is expired and the row ten days ahead is current, so FindCurrentToken
        // has to pick the second row. The refreshed date, thirty days ahead, differs from both, so
        // the final read shows which row was overwritten.
        Date expired = new Date(today.AddDays(-1)), current = new Date(today.AddDays(10)), refreshed = new Date(today.AddDays(30));
        string[] tokens;
        if (product == "expense")
        {
            new BECCONCURTOKEN { TOKEN = "expired", EXPIRATIONDATE = expired }.Insert();
            new BECCONCURTOKEN { TOKEN = "current", EXPIRATIONDATE = current }.Insert();
            var token = Business.DynamicsAX.Expense.ConcurToken.FindCurrentToken(null);
            (token.Token, token.ExpirationDate) = ("refreshed", refreshed);
            token.SaveToken();
            tokens = new QueryCollection<BECCONCURTOKEN>(new AXQueryProvider()).OrderBy(t => t.RecId).Select(t => t.TOKEN + "@" + t.EXPIRATIONDATE).ToArray();
        }
        else
        {
            new BICCONCURTOKEN { TOKEN = "expired", EXPIRATIONDATE = expired }.Insert();
            new BICCONCURTOKEN { TOKEN = "current", EXPIRATIONDATE = current }.Insert();
            var token = Business.DynamicsAX.Invoice.ConcurToken.FindCurrentToken(null);
            (token.Token, token.ExpirationDate) = ("refreshed", refreshed);
            token.SaveToken();
            tokens = new QueryCollection<BICCONCURTOKEN>(new AXQueryProvider()).OrderBy(t => t.RecId).Select(t => t.TOKEN + "@" + t.EXPIRATIONDATE).ToArray();
        }

        // Ordered by RecId, the expired row stays first and the second row now holds the refreshed
        // values, so saving updated the found row rather than inserting a third.
        Assert.Equal(new[] { "expired@" + expired, "refreshed@" + refreshed }, tokens);
    }
}
