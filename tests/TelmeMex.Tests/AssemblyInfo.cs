using Xunit;

// The screens share one display and one database: the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
