// The test classes run one after another: under Mono 6.8 the test host now and then died with a SIGSEGV in the
// runtime when several classes started WinForms, drawing and service programs at the same moment.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
