// WinForms under Mono shares one X display, pointer and focus: the test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
