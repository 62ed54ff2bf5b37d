using Xunit;

// The code under test keeps its state in lazily built singletons (OemManager, TestManager), which are not built for concurrent first use.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
