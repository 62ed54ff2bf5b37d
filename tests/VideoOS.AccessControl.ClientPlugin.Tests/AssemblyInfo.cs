using Xunit;

// The plug-in keeps its container and the host's environment in statics: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
