#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OperationsResearch.Pdlp {

  /// <summary>Holder for reflection information generated from ortools/pdlp/solvers.proto</summary>
  public static partial class SolversReflection {

    #region Descriptor
    /// <summary>File descriptor for ortools/pdlp/solvers.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The class declares an explicit static constructor, so the runtime runs that constructor
      // before this getter first executes. The value read here has therefore already been
      // assigned, unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below writes this field, and nothing shown reassigns it
    /// afterwards. Every reader of Descriptor therefore receives the same FileDescriptor object
    /// instead of a freshly built one.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, before the first use of any static member of this
    /// class. If decoding or descriptor building throws here, the runtime wraps the error in a
    /// TypeInitializationException. It then throws that exception again on every later use of
    /// SolversReflection, including each access to Descriptor, so the failure cannot be retried.
    /// </summary>
    static SolversReflection() {
      // string.Concat joins the fragments in source order into a single Base64 text before
      // decoding. The fragments carry meaning only together, so reordering, dropping or editing
      // any one changes the decoded descriptor bytes. Text whose length or characters are not
      // valid Base64 makes Convert.FromBase64String throw a FormatException, which then surfaces
      // as the type initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpvcnRvb2xzL3BkbHAvc29sdmVycy5wcm90bxIYb3BlcmF0aW9uc19yZXNl",
            "YXJjaC5wZGxwGh1vcnRvb2xzL2dsb3AvcGFyYW1ldGVycy5wcm90byKgCAoT",
            "VGVybWluYXRpb25Dcml0ZXJpYRJVCg9vcHRpbWFsaXR5X25vcm0YASABKA4y",
            "KC5vcGVyYXRpb25zX3Jlc2VhcmNoLnBkbHAuT3B0aW1hbGl0eU5vcm06Ek9Q",
            "VElNQUxJVFlfTk9STV9MMhJsChpzaW1wbGVfb3B0aW1hbGl0eV9jcml0ZXJp",
            "YRgJIAEoCzJGLm9wZXJhdGlvbnNfcmVzZWFyY2gucGRscC5UZXJtaW5hdGlv",
            "bkNyaXRlcmlhLlNpbXBsZU9wdGltYWxpdHlDcml0ZXJpYUgAEnAKHGRldGFp",
            "bGVkX29wdGltYWxpdHlfY3JpdGVyaWEYCiABKAsySC5vcGVyYXRpb25zX3Jl",
            "c2VhcmNoLnBkbHAuVGVybWluYXRpb25Dcml0ZXJpYS5EZXRhaWxlZE9wdGlt",
            "YWxpdHlDcml0ZXJpYUgAEicKFGVwc19vcHRpbWFsX2Fic29sdXRlGAIgASgB",
            "OgUxZS0wNkICGAESJwoUZXBzX29wdGltYWxfcmVsYXRpdmUYAyABKAE6BTFl",
            "LTA2QgIYARIkChVlcHNfcHJpbWFsX2luZmVhc2libGUYBCABKAE6BTFlLTA4",
            "EiIKE2Vwc19kdWFsX2luZmVhc2libGUYBSABKAE6BTFlLTA4EhsKDnRpbWVf",
            "c2VjX2xpbWl0GAYgASgBOgNpbmYSIwoPaXRlcmF0aW9uX2xpbWl0GAcgASgF",
            "OgoyMTQ3NDgzNjQ3EiIKFWtrdF9tYXRyaXhfcGFzc19saW1pdBgIIAEoAToD",
            "aW5mGmQKGFNpbXBsZU9wdGltYWxpdHlDcml0ZXJpYRIjChRlcHNfb3B0aW1h",
            "bF9hYnNvbHV0ZRgBIAEoAToFMWUtMDYSIwoUZXBzX29wdGltYWxfcmVsYXRp",
            "dmUYAiABKAE6BTFlLTA2GtICChpEZXRhaWxlZE9wdGltYWxpdHlDcml0ZXJp",
            "YRIzCiRlcHNfb3B0aW1hbF9wcmltYWxfcmVzaWR1YWxfYWJzb2x1dGUYASAB",
            "KAE6BTFlLTA2EjMKJGVwc19vcHRpbWFsX3ByaW1hbF9yZXNpZHVhbF9yZWxh",
            "dGl2ZRgCIAEoAToFMWUtMDYSMQoiZXBzX29wdGltYWxfZHVhbF9yZXNpZHVh",
            "bF9hYnNvbHV0ZRgDIAEoAToFMWUtMDYSMQoiZXBzX29wdGltYWxfZHVhbF9y",
            "ZXNpZHVhbF9yZWxhdGl2ZRgEIAEoAToFMWUtMDYSMQoiZXBzX29wdGltYWxf",
            "b2JqZWN0aXZlX2dhcF9hYnNvbHV0ZRgFIAEoAToFMWUtMDYSMQoiZXBzX29w",
            "dGltYWxfb2JqZWN0aXZlX2dhcF9yZWxhdGl2ZRgGIAEoAToFMWUtMDZCFQoT",
            "b3B0aW1hbGl0eV9jcml0ZXJpYSJtChhBZGFwdGl2ZUxpbmVzZWFyY2hQYXJh",
            "bXMSKQocc3RlcF9zaXplX3JlZHVjdGlvbl9leHBvbmVudBgBIAEoAToDMC4z",
            "EiYKGXN0ZXBfc2l6ZV9ncm93dGhfZXhwb25lbnQYAiABKAE6AzAuNiKQAQoS",
            "TWFsaXRza3lQb2NrUGFyYW1zEikKHHN0ZXBfc2l6ZV9kb3duc2NhbGluZ19m",
            "YWN0b3IYASABKAE6AzAuNxIrCh1saW5lc2VhcmNoX2NvbnRyYWN0aW9uX2Zh",
            "Y3RvchgCIAEoAToEMC45ORIiChdzdGVwX3NpemVfaW50ZXJwb2xhdGlvbhgD",
            "IAEoAToBMSLHDgoeUHJpbWFsRHVhbEh5YnJpZEdyYWRpZW50UGFyYW1zEksK",
            "FHRlcm1pbmF0aW9uX2NyaXRlcmlhGAEgASgLMi0ub3BlcmF0aW9uc19yZXNl",
            "YXJjaC5wZGxwLlRlcm1pbmF0aW9uQ3JpdGVyaWESFgoLbnVtX3RocmVhZHMY",
            "AiABKAU6ATESFQoKbnVtX3NoYXJkcxgbIAEoBToBMBIeChZyZWNvcmRfaXRl",
            "cmF0aW9uX3N0YXRzGAMgASgIEhoKD3ZlcmJvc2l0eV9sZXZlbBgaIAEoBToB",
            "MBIfChRsb2dfaW50ZXJ2YWxfc2Vjb25kcxgfIAEoAToBMBIlChltYWpvcl9p",
            "dGVyYXRpb25fZnJlcXVlbmN5GAQgASgFOgI2NBInCht0ZXJtaW5hdGlvbl9j",
            "aGVja19mcmVxdWVuY3kYBSABKAU6AjY0EnYKEHJlc3RhcnRfc3RyYXRlZ3kY",
            "BiABKA4ySC5vcGVyYXRpb25zX3Jlc2VhcmNoLnBkbHAuUHJpbWFsRHVhbEh5",
            "YnJpZEdyYWRpZW50UGFyYW1zLlJlc3RhcnRTdHJhdGVneToSQURBUFRJVkVf",
            "SEVVUklTVElDEisKHnByaW1hbF93ZWlnaHRfdXBkYXRlX3Ntb290aGluZxgH",
            "IAEoAToDMC41Eh0KFWluaXRpYWxfcHJpbWFsX3dlaWdodBgIIAEoARJiChBw",
            "cmVzb2x2ZV9vcHRpb25zGBAgASgLMkgub3BlcmF0aW9uc19yZXNlYXJjaC5w",
            "ZGxwLlByaW1hbER1YWxIeWJyaWRHcmFkaWVudFBhcmFtcy5QcmVzb2x2ZU9w",
            "dGlvbnMSIAoVbF9pbmZfcnVpel9pdGVyYXRpb25zGAkgASgFOgE1Eh8KEWwy",
            "X25vcm1fcmVzY2FsaW5nGAogASgIOgR0cnVlEi0KIHN1ZmZpY2llbnRfcmVk",
            "dWN0aW9uX2Zvcl9yZXN0YXJ0GAsgASgBOgMwLjESLAofbmVjZXNzYXJ5X3Jl",
            "ZHVjdGlvbl9mb3JfcmVzdGFydBgRIAEoAToDMC45EnoKD2xpbmVzZWFyY2hf",
            "cnVsZRgMIAEoDjJHLm9wZXJhdGlvbnNfcmVzZWFyY2gucGRscC5QcmltYWxE",
            "dWFsSHlicmlkR3JhZGllbnRQYXJhbXMuTGluZXNlYXJjaFJ1bGU6GEFEQVBU",
            "SVZFX0xJTkVTRUFSQ0hfUlVMRRJaCh5hZGFwdGl2ZV9saW5lc2VhcmNoX3Bh",
            "cmFtZXRlcnMYEiABKAsyMi5vcGVyYXRpb25zX3Jlc2VhcmNoLnBkbHAuQWRh",
            "cHRpdmVMaW5lc2VhcmNoUGFyYW1zEk4KGG1hbGl0c2t5X3BvY2tfcGFyYW1l",
            "dGVycxgTIAEoCzIsLm9wZXJhdGlvbnNfcmVzZWFyY2gucGRscC5NYWxpdHNr",
            "eVBvY2tQYXJhbXMSJAoZaW5pdGlhbF9zdGVwX3NpemVfc2NhbGluZxgZIAEo",
            "AToBMRIjChdyYW5kb21fcHJvamVjdGlvbl9zZWVkcxgcIAMoBUICEAESMAoj",
            "aW5maW5pdGVfY29uc3RyYWludF9ib3VuZF90aHJlc2hvbGQYFiABKAE6A2lu",
            "ZhJICjpoYW5kbGVfc29tZV9wcmltYWxfZ3JhZGllbnRzX29uX2Zpbml0ZV9i",
            "b3VuZHNfYXNfcmVzaWR1YWxzGB0gASgIOgR0cnVlEjIKI3VzZV9kaWFnb25h",
            "bF9xcF90cnVzdF9yZWdpb25fc29sdmVyGBcgASgIOgVmYWxzZRI4CilkaWFn",
            "b25hbF9xcF90cnVzdF9yZWdpb25fc29sdmVyX3RvbGVyYW5jZRgYIAEoAToF",
            "MWUtMDgSKAoZdXNlX2ZlYXNpYmlsaXR5X3BvbGlzaGluZxgeIAEoCDoFZmFs",
            "c2UaZgoPUHJlc29sdmVPcHRpb25zEhAKCHVzZV9nbG9wGAEgASgIEkEKD2ds",
            "b3BfcGFyYW1ldGVycxgCIAEoCzIoLm9wZXJhdGlvbnNfcmVzZWFyY2guZ2xv",
            "cC5HbG9wUGFyYW1ldGVycyKUAQoPUmVzdGFydFN0cmF0ZWd5EiAKHFJFU1RB",
            "UlRfU1RSQVRFR1lfVU5TUEVDSUZJRUQQABIPCgtOT19SRVNUQVJUUxABEhkK",
            "FUVWRVJZX01BSk9SX0lURVJBVElPThACEhYKEkFEQVBUSVZFX0hFVVJJU1RJ",
            "QxADEhsKF0FEQVBUSVZFX0RJU1RBTkNFX0JBU0VEEAQijwEKDkxpbmVzZWFy",
            "Y2hSdWxlEh8KG0xJTkVTRUFSQ0hfUlVMRV9VTlNQRUNJRklFRBAAEhwKGEFE",
            "QVBUSVZFX0xJTkVTRUFSQ0hfUlVMRRABEiEKHU1BTElUU0tZX1BPQ0tfTElO",
            "RVNFQVJDSF9SVUxFEAISGwoXQ09OU1RBTlRfU1RFUF9TSVpFX1JVTEUQA0oE",
            "CA0QDkoECA4QD0oECA8QEEoECBQQFUoECBUQFiqNAQoOT3B0aW1hbGl0eU5v",
            "cm0SHwobT1BUSU1BTElUWV9OT1JNX1VOU1BFQ0lGSUVEEAASGQoVT1BUSU1B",
            "TElUWV9OT1JNX0xfSU5GEAESFgoST1BUSU1BTElUWV9OT1JNX0wyEAISJwoj",
            "T1BUSU1BTElUWV9OT1JNX0xfSU5GX0NPTVBPTkVOVFdJU0UQAw=="));
      // The dependency array names the Glop parameters descriptor; reading it runs that class's
      // own initializer before this one finishes. The type-info tree binds descriptor entries to
      // CLR types by position. OptimalityNorm is the single top-level enum, followed by four
      // messages: TerminationCriteria (ten properties, one oneof named OptimalityCriteria, two
      // nested messages), AdaptiveLinesearchParams (two properties), MalitskyPockParams (three)
      // and PrimalDualHybridGradientParams (twenty-six properties, two nested enums, nested
      // PresolveOptions with two). Each property-name list must follow the field order in the
      // descriptor, so adding or moving a field means updating both together.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.OrTools.Glop.ParametersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::OperationsResearch.Pdlp.OptimalityNorm), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::OperationsResearch.Pdlp.TerminationCriteria), global::OperationsResearch.Pdlp.TerminationCriteria.Parser, new[]{ "OptimalityNorm", "SimpleOptimalityCriteria", "DetailedOptimalityCriteria", "EpsOptimalAbsolute", "EpsOptimalRelative", "EpsPrimalInfeasible", "EpsDualInfeasible", "TimeSecLimit", "IterationLimit", "KktMatrixPassLimit" }, new[]{ "OptimalityCriteria" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::OperationsResearch.Pdlp.TerminationCriteria.Types.SimpleOptimalityCriteria), global::OperationsResearch.Pdlp.TerminationCriteria.Types.SimpleOptimalityCriteria.Parser, new[]{ "EpsOptimalAbsolute", "EpsOptimalRelative" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OperationsResearch.Pdlp.TerminationCriteria.Types.DetailedOptimalityCriteria), global::OperationsResearch.Pdlp.TerminationCriteria.Types.DetailedOptimalityCriteria.Parser, new[]{ "EpsOptimalPrimalResidualAbsolute", "EpsOptimalPrimalResidualRelative", "EpsOptimalDualResidualAbsolute", "EpsOptimalDualResidualRelative", "EpsOptimalObjectiveGapAbsolute", "EpsOptimalObjectiveGapRelative" }, null, null, null, null)
          }),
            new pbr::GeneratedClrTypeInfo(typeof(global::OperationsResearch.Pdlp.AdaptiveLinesearchParams), global::OperationsResearch.Pdlp.AdaptiveLinesearchParams.Parser, new[]{ "StepSizeReductionExponent", "StepSizeGrowthExponent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OperationsResearch.Pdlp.MalitskyPockParams), global::OperationsResearch.Pdlp.MalitskyPockParams.Parser, new[]{ "StepSizeDownscalingFactor", "LinesearchContractionFactor", "StepSizeInterpolation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OperationsResearch.Pdlp.PrimalDualHybridGradientParams), global::OperationsResearch.Pdlp.PrimalDualHybridGradientParams.Parser, new[]{ "TerminationCriteria", "NumThreads", "NumShards", "RecordIterationStats", "VerbosityLevel", "LogIntervalSeconds", "MajorIterationFrequency", "TerminationCheckFrequency", "RestartStrategy", "PrimalWeightUpdateSmoothing", "InitialPrimalWeight", "PresolveOptions", "LInfRuizIterations", "L2NormRescaling", "SufficientReductionForRestart", "NecessaryReductionForRestart", "LinesearchRule", "AdaptiveLinesearchParameters", "MalitskyPockParameters", "InitialStepSizeScaling", "RandomProjectionSeeds", "InfiniteConstraintBoundThreshold", "HandleSomePrimalGradientsOnFiniteBoundsAsResiduals", "UseDiagonalQpTrustRegionSolver", "DiagonalQpTrustRegionSolverTolerance", "UseFeasibilityPolishing" }, null, new[]{ typeof(global::OperationsResearch.Pdlp.PrimalDualHybridGradientParams.Types.RestartStrategy), typeof(global::OperationsResearch.Pdlp.PrimalDualHybridGradientParams.Types.LinesearchRule) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::OperationsResearch.Pdlp.PrimalDualHybridGradientParams.Types.PresolveOptions), global::OperationsResearch.Pdlp.PrimalDualHybridGradientParams.Types.PresolveOptions.Parser, new[]{ "UseGlop", "GlopParameters" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
