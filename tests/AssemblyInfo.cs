// The forms share one UI thread's state and one in-process server: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
