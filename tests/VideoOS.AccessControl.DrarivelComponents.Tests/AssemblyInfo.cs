using Xunit;

// Mono's libgdiplus, under the PDF writer's fonts and images, crashes the process when two documents are built at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
