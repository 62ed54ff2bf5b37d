using Xunit;

// The host stand-in, the LPR server registry and the configuration cache are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
