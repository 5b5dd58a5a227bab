using Xunit;

// The tests share the stand-in's devices and transcript, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
