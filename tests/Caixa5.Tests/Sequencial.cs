// The tests share the program's static settings (SetupCaixa), the open forms that Dialogos answers
// and the back office stand-in's state, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
