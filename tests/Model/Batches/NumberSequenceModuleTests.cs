using Dynamics.AX.Application;
using Dynamics.AX.Application.EventHandler;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Tests.Model.Batches;

public class NumberSequenceModuleTests
{
    [Fact]
    public void EventHandlerPutsTheConcurModuleInTheModulesMap()
    {
        NumberSeqGlobal.buildModulesMapDelegate = null;
        EventHandlersInitializeClass.InitMethod();

        var modules = new Map(Types.Enum, Types.Class);
        NumberSeqGlobal.buildModulesMapDelegate(modules);

        Assert.Equal(CYRILIXNumberSeqModuleConcur.__k_CYRILIXNumberSeqModuleConcurId, modules.lookup(NumberSeqModule_Extension1_Values.CYRILIXConcur));
    }
}
