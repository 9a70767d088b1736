// The program keeps its data in static globals (clsZSysAppDataGlobal): tests run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
