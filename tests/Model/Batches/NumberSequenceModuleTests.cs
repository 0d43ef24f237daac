/*
 * Checks that the number-sequence job registers the BECBATCHIDNUM and BRITTFISBATCHID data types
 * under the CYRILIXConcur module. It also checks that the event handler's initialization installs
 * a buildModulesMapDelegate which maps that module to the CYRILIXNumberSeqModuleConcur class.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.EventHandler;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Tests.Model.Batches;

public class NumberSequenceModuleTests
{
    [Fact]
    public void NumberSequenceJobLoadsTheConcurModulesDataTypes()
    {
        Companies.Current = "mnsj";

        CYRILIXNumberSeqJob.main(null);

        Assert.Equal(NumberSeqModule_Extension1_Values.CYRILIXConcur, NumberSequenceDatatype.find(PredefinedFunctions.Typename2id("BECBATCHIDNUM")).Module);
        Assert.Equal(NumberSeqModule_Extension1_Values.CYRILIXConcur, NumberSequenceDatatype.find(PredefinedFunctions.Typename2id("BRITTFISBATCHID")).Module);
    }

    [Fact]
    public void EventHandlerPutsTheConcurModuleInTheModulesMap()
    {
        // Cleared first, so the delegate called below can only be the one InitMethod installs.
        NumberSeqGlobal.buildModulesMapDelegate = null;
        EventHandlersInitializeClass.InitMethod();

        // An enum-to-class map is filled by the delegate and then looked up by the module value.
        var modules = new Map(Types.Enum, Types.Class);
        NumberSeqGlobal.buildModulesMapDelegate(modules);

        Assert.Equal(CYRILIXNumberSeqModuleConcur.__k_CYRILIXNumberSeqModuleConcurId, modules.lookup(NumberSeqModule_Extension1_Values.CYRILIXConcur));
    }
}
