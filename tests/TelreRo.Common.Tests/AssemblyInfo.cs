using Xunit;

// Forms and images go through libgdiplus, which crashes when used from parallel test threads under Mono.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
