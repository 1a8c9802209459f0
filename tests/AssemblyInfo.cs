using Xunit;

// Mono's WCF server (under the stand-in service) races when sessions open at the same moment,
// so the tests call it one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
