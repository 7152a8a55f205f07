// The program keeps its open returns and its graphics context in static state (TaxApplication,
// NSGraphicsContext), as one application does, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
