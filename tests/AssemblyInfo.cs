using Xunit;

// Mono's net.tcp binary encoding mixes up the dictionaries of concurrent sessions, so the tests
// call the stand-in service one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
