/*
 * Calls AlvobexCustomization.InsertPost with a UserDefined whose CustomizationClass names
 * TestCustomizationISV, and records which post hook it reaches. The hooks are reached through the
 * handler and type lists of the chain-of-command test helper. The constructor clears the session's
 * cached customization object first. Each case registers all four hook handlers and records any
 * exception's message as if it were a call. It then clears every list in a finally block so that
 * no handler carries over into another test.
 */
using System;
using System.Collections.Generic;
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;
using Hooks = Dynamics.AX.Application.TestCustomizationISV.TestCustomizationISVCoCHelper;

namespace Tests.Model.Batches;

/// <summary>
/// The customization hook: the class a setting names, and the hook each kind of posted line reaches.
/// The hook's class is kept for the session once made, so each test starts a new session.
/// </summary>
[Collection(ModelSession.Alone)]
public class CustomizationHookTests
{
    public CustomizationHookTests()
    {
        // Sets the session static held under this key for AlvobexCustomization to null, so the
        // class named by the setting is made again in this test.
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexCustomization).TypeHandle.Value, 2), null);
    }

    [Fact]
    public void TheModelsCustomizationTestsPass()
    {
        // Runs three of the model's own customization tests inside this collection's session
        // isolation.
        var tests = new CustomizationTests();

        tests.CustomizationTest2();
        tests.CustomizationTest3();
        tests.CustomizationTest4();
    }

    /// <summary>
    /// Credit lines share the plain journal hook and project lines have their own hooks. Kind 0
    /// throws, and the message "Invalid Customization Type" is recorded instead of a hook name.
    /// </summary>
    [Theory]
    [InlineData(AlvobexCustomizationTypes.LedgerJournalTrans, "ledgerJournalTransPost")]
    [InlineData(AlvobexCustomizationTypes.LedgerJournalTrans_Credit, "ledgerJournalTransPost")]
    [InlineData(AlvobexCustomizationTypes.LedgerJournalTrans_Project, "ledgerJournalTransProjectPost")]
    [InlineData(AlvobexCustomizationTypes.VendorInfoLine, "vendorLineInfoPost")]
    [InlineData(AlvobexCustomizationTypes.VendorInfoLine_Project, "vendorLineInfoProjectPost")]
    [InlineData((AlvobexCustomizationTypes)0, "Invalid Customization Type")]
    public void EachKindOfPostedLineReachesItsPostHookInTheNamedClass(AlvobexCustomizationTypes kind, string reached)
    {
        var calls = new List<string>();
        // Each handler list gets a matching entry in its type list naming TestCustomizationISV, as
        // the pairs below repeat for every hook.
        Hooks.ledgerJournalTransPostList.Add(_ => calls.Add("ledgerJournalTransPost"));
        Hooks.ledgerJournalTransPostTypeList.Add(typeof(TestCustomizationISV));
        Hooks.ledgerJournalTransProjectPostList.Add(_ => calls.Add("ledgerJournalTransProjectPost"));
        Hooks.ledgerJournalTransProjectPostTypeList.Add(typeof(TestCustomizationISV));
        Hooks.vendorLineInfoPostList.Add(_ => calls.Add("vendorLineInfoPost"));
        Hooks.vendorLineInfoPostTypeList.Add(typeof(TestCustomizationISV));
        Hooks.vendorLineInfoProjectPostList.Add(_ => calls.Add("vendorLineInfoProjectPost"));
        Hooks.vendorLineInfoProjectPostTypeList.Add(typeof(TestCustomizationISV));
        try
        {
            try
            {
                AlvobexCustomization.InsertPost(5637144577L, kind, new UserDefined { CustomizationClass = "TestCustomizationISV" });
            }
            catch (Exception e)
            {
                // Recording the message lets the invalid case be checked with the same
                // single-entry assertion as the hook cases.
                calls.Add(e.Message);
            }
        }
        finally
        {
            // The lists are static, so they are cleared whether or not InsertPost threw.
            Hooks.ledgerJournalTransPostList.Clear();
            Hooks.ledgerJournalTransPostTypeList.Clear();
            Hooks.ledgerJournalTransProjectPostList.Clear();
            Hooks.ledgerJournalTransProjectPostTypeList.Clear();
            Hooks.vendorLineInfoPostList.Clear();
            Hooks.vendorLineInfoPostTypeList.Clear();
            Hooks.vendorLineInfoProjectPostList.Clear();
            Hooks.vendorLineInfoProjectPostTypeList.Clear();
        }

        // Exactly one entry: one hook reached once, and no other hook called.
        Assert.Equal(new[] { reached }, calls);
    }
}
