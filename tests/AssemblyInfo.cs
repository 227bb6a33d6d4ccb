// The parts share the registry, the key folder and one WinForms thread: run the tests one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
