using Xunit;

// The tests share process-wide singletons (ConfigManager's settings, the stand-in hosts), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
