// The runtime stand-in is one process-wide runtime: tests that play its native side run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
