// One Java VM stand-in per process: the tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
