using Xunit;

// Each test class starts its own stand-in ServiceHost; Mono's configuration reading is not safe for parallel hosts.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
