// The test classes run one after another: under Mono 6.8 the test host now and then died with a SIGSEGV in the
// runtime when several classes started WinForms, drawing and service programs at the same moment; and P010's Log reads
// its settings from the process-wide appSettings that its tests change.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
