// The AX host stand-in keeps one session per process (its database, infolog and session statics),
// as the host does, so the test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
