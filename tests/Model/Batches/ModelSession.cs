using Xunit;

namespace Tests.Model.Batches;

/// <summary>
/// Tests that read the session's infolog (an error's text), reset its statics or change the Concur
/// client's settings run alone: those are the process's.
/// </summary>
[CollectionDefinition(Alone, DisableParallelization = true)]
public class ModelSession
{
    public const string Alone = "Model tests that read the session";
}
