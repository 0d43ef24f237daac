/*
 * Checks what FISTransactions.logResponse does with a one-item posting confirmation response for
 * document "FIS-1". It checks which of the document's five flags are set, the method's return
 * value, and the single BRITTFISRESPONSE row written. In these cases a successful response of type
 * 3, 0 or 2 sets RECALLED, ACKNOWLEDGED or PAID. Failures set EXCEPTION, and also POSTED or PAID
 * when the error message carries the matching code.
 */
using System.Linq;
using Business.Concur;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Tests.Model.Batches;

/// <summary>What a Concur FIS response marks on the FIS document it names, and the response log it leaves.</summary>
public class FISResponseTests
{
    /// <summary>
    /// mfr6 has an error without either code, so only EXCEPTION is set.
    /// </summary>
    [Theory]
    [InlineData("mfr1", 3, "SUCCESS", "", "RECALLED")]
    [InlineData("mfr2", 0, "SUCCESS", "", "ACKNOWLEDGED")]
    [InlineData("mfr3", 2, "SUCCESS", "", "PAID")]
    [InlineData("mfr4", 1, "FAILURE", "Document already paid [P_PAID]", "POSTED EXCEPTION")]
    [InlineData("mfr5", 2, "FAILURE", "Payment confirmed [P_PAYC]", "PAID EXCEPTION")]
    [InlineData("mfr6", 1, "FAILURE", "Unknown document", "EXCEPTION")]
    public void AResponseMarksItsDocumentAndIsLogged(string company, int responseType, string result, string error, string marked)
    {
        Companies.Current = company;
        new BRITTFISDETAIL { FISID = "FIS-1", VOUCHERID = "V1", PRODUCT = BRITTFISPRODUCT_Values.Expense }.Insert();
        var response = new FISPostingConfirmationResponse
        {
            postingConfirmationResponse = new[] { new FISPostingConfirmationResponseItem { docId = "FIS-1", postingConfirmationResult = result, errorMessage = error } },
        };

        bool succeeded = FISTransactions.logResponse(responseType, "FS-9", response);

        BRITTFISDETAIL detail = new QueryCollection<BRITTFISDETAIL>(new AXQueryProvider()).Single();
        // The flags are listed in a fixed order, so the set ones join into a predictable string
        // such as "POSTED EXCEPTION".
        var flags = new[] { ("ACKNOWLEDGED", detail.ACKNOWLEDGED), ("POSTED", detail.POSTED), ("PAID", detail.PAID), ("RECALLED", detail.RECALLED), ("EXCEPTION", detail.EXCEPTION) };
        Assert.Equal(marked, string.Join(" ", flags.Where(f => f.Item2 == NoYes.Yes).Select(f => f.Item1)));
        // The return value is true exactly in the SUCCESS cases.
        Assert.Equal(result == "SUCCESS", succeeded);
        BRITTFISRESPONSE logged = new QueryCollection<BRITTFISRESPONSE>(new AXQueryProvider()).Single();
        // The log row keeps the batch id passed to logResponse along with the document id, result
        // and error from the response item.
        Assert.Equal(("FS-9", "FIS-1", result, error), (logged.BATCHID, logged.FISID, logged.RESULT, logged.ERRORMESSAGE));
    }
}
