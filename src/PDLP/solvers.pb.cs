/*
 * Builds the protobuf reflection descriptor for a group of solver settings messages, and defines
 * how each of those messages merges another instance into itself. SolversReflection decodes an
 * embedded serialized descriptor once, links it to the Glop parameters descriptor it depends on,
 * and binds each enum and message type to its C# properties. Every MergeFrom here follows one
 * pattern. Scalars and enums are copied only when the source has them set, sub-messages are
 * created on demand and merged recursively, repeated seeds are appended, and unknown fields are
 * carried over. PrimalDualHybridGradientParams sits at the top and reaches TerminationCriteria,
 * PresolveOptions and the two linesearch parameter messages through this recursion.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.PDLP {

  /// <summary>Holder for reflection information generated from ortools/pdlp/solvers.proto</summary>
  public static class SolversReflection {

    #region Descriptor
    /// <summary>File descriptor for ortools/pdlp/solvers.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, so callers always get the
      // built descriptor. If that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and only read afterwards. The runtime runs a static
    /// constructor once per type, so no lock guards it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first use of the class. The order matters: the bytes are decoded before the
    /// descriptor is built. The Glop descriptor listed as a dependency is itself built while the
    /// argument array is evaluated, so it is ready before this file resolves the GlopParameters
    /// message it refers to.
    /// </summary>
    static SolversReflection() {
      // The pieces are joined into one base64 text and decoded into the serialized descriptor
      // bytes. Changing any piece changes the schema the runtime sees. A malformed piece makes
      // FromBase64String throw FormatException inside the static constructor.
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
            "IAEoAToBMSKwEAoeUHJpbWFsRHVhbEh5YnJpZEdyYWRpZW50UGFyYW1zEksK",
            "FHRlcm1pbmF0aW9uX2NyaXRlcmlhGAEgASgLMi0ub3BlcmF0aW9uc19yZXNl",
            "YXJjaC5wZGxwLlRlcm1pbmF0aW9uQ3JpdGVyaWESFgoLbnVtX3RocmVhZHMY",
            "AiABKAU6ATESFQoKbnVtX3NoYXJkcxgbIAEoBToBMBJhCg5zY2hlZHVsZXJf",
            "dHlwZRggIAEoDjInLm9wZXJhdGlvbnNfcmVzZWFyY2gucGRscC5TY2hlZHVs",
            "ZXJUeXBlOiBTQ0hFRFVMRVJfVFlQRV9HT09HTEVfVEhSRUFEUE9PTBIeChZy",
            "ZWNvcmRfaXRlcmF0aW9uX3N0YXRzGAMgASgIEhoKD3ZlcmJvc2l0eV9sZXZl",
            "bBgaIAEoBToBMBIfChRsb2dfaW50ZXJ2YWxfc2Vjb25kcxgfIAEoAToBMBIl",
            "ChltYWpvcl9pdGVyYXRpb25fZnJlcXVlbmN5GAQgASgFOgI2NBInCht0ZXJt",
            "aW5hdGlvbl9jaGVja19mcmVxdWVuY3kYBSABKAU6AjY0EnYKEHJlc3RhcnRf",
            "c3RyYXRlZ3kYBiABKA4ySC5vcGVyYXRpb25zX3Jlc2VhcmNoLnBkbHAuUHJp",
            "bWFsRHVhbEh5YnJpZEdyYWRpZW50UGFyYW1zLlJlc3RhcnRTdHJhdGVneToS",
            "QURBUFRJVkVfSEVVUklTVElDEisKHnByaW1hbF93ZWlnaHRfdXBkYXRlX3Nt",
            "b290aGluZxgHIAEoAToDMC41Eh0KFWluaXRpYWxfcHJpbWFsX3dlaWdodBgI",
            "IAEoARJiChBwcmVzb2x2ZV9vcHRpb25zGBAgASgLMkgub3BlcmF0aW9uc19y",
            "ZXNlYXJjaC5wZGxwLlByaW1hbER1YWxIeWJyaWRHcmFkaWVudFBhcmFtcy5Q",
            "cmVzb2x2ZU9wdGlvbnMSIAoVbF9pbmZfcnVpel9pdGVyYXRpb25zGAkgASgF",
            "OgE1Eh8KEWwyX25vcm1fcmVzY2FsaW5nGAogASgIOgR0cnVlEi0KIHN1ZmZp",
            "Y2llbnRfcmVkdWN0aW9uX2Zvcl9yZXN0YXJ0GAsgASgBOgMwLjESLAofbmVj",
            "ZXNzYXJ5X3JlZHVjdGlvbl9mb3JfcmVzdGFydBgRIAEoAToDMC45EnoKD2xp",
            "bmVzZWFyY2hfcnVsZRgMIAEoDjJHLm9wZXJhdGlvbnNfcmVzZWFyY2gucGRs",
            "cC5QcmltYWxEdWFsSHlicmlkR3JhZGllbnRQYXJhbXMuTGluZXNlYXJjaFJ1",
            "bGU6GEFEQVBUSVZFX0xJTkVTRUFSQ0hfUlVMRRJaCh5hZGFwdGl2ZV9saW5l",
            "c2VhcmNoX3BhcmFtZXRlcnMYEiABKAsyMi5vcGVyYXRpb25zX3Jlc2VhcmNo",
            "LnBkbHAuQWRhcHRpdmVMaW5lc2VhcmNoUGFyYW1zEk4KGG1hbGl0c2t5X3Bv",
            "Y2tfcGFyYW1ldGVycxgTIAEoCzIsLm9wZXJhdGlvbnNfcmVzZWFyY2gucGRs",
            "cC5NYWxpdHNreVBvY2tQYXJhbXMSJAoZaW5pdGlhbF9zdGVwX3NpemVfc2Nh",
            "bGluZxgZIAEoAToBMRIjChdyYW5kb21fcHJvamVjdGlvbl9zZWVkcxgcIAMo",
            "BUICEAESMAojaW5maW5pdGVfY29uc3RyYWludF9ib3VuZF90aHJlc2hvbGQY",
            "FiABKAE6A2luZhJICjpoYW5kbGVfc29tZV9wcmltYWxfZ3JhZGllbnRzX29u",
            "X2Zpbml0ZV9ib3VuZHNfYXNfcmVzaWR1YWxzGB0gASgIOgR0cnVlEjIKI3Vz",
            "ZV9kaWFnb25hbF9xcF90cnVzdF9yZWdpb25fc29sdmVyGBcgASgIOgVmYWxz",
            "ZRI4CilkaWFnb25hbF9xcF90cnVzdF9yZWdpb25fc29sdmVyX3RvbGVyYW5j",
            "ZRgYIAEoAToFMWUtMDgSKAoZdXNlX2ZlYXNpYmlsaXR5X3BvbGlzaGluZxge",
            "IAEoCDoFZmFsc2USPwowYXBwbHlfZmVhc2liaWxpdHlfcG9saXNoaW5nX2Fm",
            "dGVyX2xpbWl0c19yZWFjaGVkGCEgASgIOgVmYWxzZRJDCjRhcHBseV9mZWFz",
            "aWJpbGl0eV9wb2xpc2hpbmdfaWZfc29sdmVyX2lzX2ludGVycnVwdGVkGCIg",
            "ASgIOgVmYWxzZRpmCg9QcmVzb2x2ZU9wdGlvbnMSEAoIdXNlX2dsb3AYASAB",
            "KAgSQQoPZ2xvcF9wYXJhbWV0ZXJzGAIgASgLMigub3BlcmF0aW9uc19yZXNl",
            "YXJjaC5nbG9wLkdsb3BQYXJhbWV0ZXJzIpQBCg9SZXN0YXJ0U3RyYXRlZ3kS",
            "IAocUkVTVEFSVF9TVFJBVEVHWV9VTlNQRUNJRklFRBAAEg8KC05PX1JFU1RB",
            "UlRTEAESGQoVRVZFUllfTUFKT1JfSVRFUkFUSU9OEAISFgoSQURBUFRJVkVf",
            "SEVVUklTVElDEAMSGwoXQURBUFRJVkVfRElTVEFOQ0VfQkFTRUQQBCKPAQoO",
            "TGluZXNlYXJjaFJ1bGUSHwobTElORVNFQVJDSF9SVUxFX1VOU1BFQ0lGSUVE",
            "EAASHAoYQURBUFRJVkVfTElORVNFQVJDSF9SVUxFEAESIQodTUFMSVRTS1lf",
            "UE9DS19MSU5FU0VBUkNIX1JVTEUQAhIbChdDT05TVEFOVF9TVEVQX1NJWkVf",
            "UlVMRRADSgQIDRAOSgQIDhAPSgQIDxAQSgQIFBAVSgQIFRAWKo0BCg5PcHRp",
            "bWFsaXR5Tm9ybRIfChtPUFRJTUFMSVRZX05PUk1fVU5TUEVDSUZJRUQQABIZ",
            "ChVPUFRJTUFMSVRZX05PUk1fTF9JTkYQARIWChJPUFRJTUFMSVRZX05PUk1f",
            "TDIQAhInCiNPUFRJTUFMSVRZX05PUk1fTF9JTkZfQ09NUE9ORU5UV0lTRRAD",
            "KnoKDVNjaGVkdWxlclR5cGUSHgoaU0NIRURVTEVSX1RZUEVfVU5TUEVDSUZJ",
            "RUQQABIkCiBTQ0hFRFVMRVJfVFlQRV9HT09HTEVfVEhSRUFEUE9PTBABEiMK",
            "H1NDSEVEVUxFUl9UWVBFX0VJR0VOX1RIUkVBRFBPT0wQA0IxChdjb20uZ29v",
            "Z2xlLm9ydG9vbHMucGRscFABqgITR29vZ2xlLk9yVG9vbHMuUERMUA=="));
      // FromGeneratedCode parses the bytes, links the Glop dependency and binds C# types by
      // position. It takes the file-level enum list, then one entry per message in schema order.
      // Each entry carries its parser, its property names in field order, its oneof names, its
      // nested enums and its nested message entries. A null slot means that kind of member is
      // absent, as with extensions here. Reordering a name list would attach properties to the
      // wrong fields, so these arrays must stay aligned with the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.OrTools.Glop.ParametersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Google.OrTools.PDLP.OptimalityNorm), typeof(global::Google.OrTools.PDLP.SchedulerType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.PDLP.TerminationCriteria), global::Google.OrTools.PDLP.TerminationCriteria.Parser, new[]{ "OptimalityNorm", "SimpleOptimalityCriteria", "DetailedOptimalityCriteria", "EpsOptimalAbsolute", "EpsOptimalRelative", "EpsPrimalInfeasible", "EpsDualInfeasible", "TimeSecLimit", "IterationLimit", "KktMatrixPassLimit" }, new[]{ "OptimalityCriteria" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.PDLP.TerminationCriteria.Types.SimpleOptimalityCriteria), global::Google.OrTools.PDLP.TerminationCriteria.Types.SimpleOptimalityCriteria.Parser, new[]{ "EpsOptimalAbsolute", "EpsOptimalRelative" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.PDLP.TerminationCriteria.Types.DetailedOptimalityCriteria), global::Google.OrTools.PDLP.TerminationCriteria.Types.DetailedOptimalityCriteria.Parser, new[]{ "EpsOptimalPrimalResidualAbsolute", "EpsOptimalPrimalResidualRelative", "EpsOptimalDualResidualAbsolute", "EpsOptimalDualResidualRelative", "EpsOptimalObjectiveGapAbsolute", "EpsOptimalObjectiveGapRelative" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.PDLP.AdaptiveLinesearchParams), global::Google.OrTools.PDLP.AdaptiveLinesearchParams.Parser, new[]{ "StepSizeReductionExponent", "StepSizeGrowthExponent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.PDLP.MalitskyPockParams), global::Google.OrTools.PDLP.MalitskyPockParams.Parser, new[]{ "StepSizeDownscalingFactor", "LinesearchContractionFactor", "StepSizeInterpolation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.PDLP.PrimalDualHybridGradientParams), global::Google.OrTools.PDLP.PrimalDualHybridGradientParams.Parser, new[]{ "TerminationCriteria", "NumThreads", "NumShards", "SchedulerType", "RecordIterationStats", "VerbosityLevel", "LogIntervalSeconds", "MajorIterationFrequency", "TerminationCheckFrequency", "RestartStrategy", "PrimalWeightUpdateSmoothing", "InitialPrimalWeight", "PresolveOptions", "LInfRuizIterations", "L2NormRescaling", "SufficientReductionForRestart", "NecessaryReductionForRestart", "LinesearchRule", "AdaptiveLinesearchParameters", "MalitskyPockParameters", "InitialStepSizeScaling", "RandomProjectionSeeds", "InfiniteConstraintBoundThreshold", "HandleSomePrimalGradientsOnFiniteBoundsAsResiduals", "UseDiagonalQpTrustRegionSolver", "DiagonalQpTrustRegionSolverTolerance", "UseFeasibilityPolishing", "ApplyFeasibilityPolishingAfterLimitsReached", "ApplyFeasibilityPolishingIfSolverIsInterrupted" }, null, new[]{ typeof(global::Google.OrTools.PDLP.PrimalDualHybridGradientParams.Types.RestartStrategy), typeof(global::Google.OrTools.PDLP.PrimalDualHybridGradientParams.Types.LinesearchRule) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.PDLP.PrimalDualHybridGradientParams.Types.PresolveOptions), global::Google.OrTools.PDLP.PrimalDualHybridGradientParams.Types.PresolveOptions.Parser, new[]{ "UseGlop", "GlopParameters" }, null, null, null, null)})
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class TerminationCriteria : pb::IMessage<TerminationCriteria> {
    /// <summary>Field number for the "optimality_norm" field.</summary>
    public const int OptimalityNormFieldNumber = 1;
    /// <summary>Field number for the "simple_optimality_criteria" field.</summary>
    public const int SimpleOptimalityCriteriaFieldNumber = 9;
    /// <summary>Field number for the "detailed_optimality_criteria" field.</summary>
    public const int DetailedOptimalityCriteriaFieldNumber = 10;
    /// <summary>Field number for the "eps_optimal_absolute" field.</summary>
    public const int EpsOptimalAbsoluteFieldNumber = 2;
    /// <summary>Field number for the "eps_optimal_relative" field.</summary>
    public const int EpsOptimalRelativeFieldNumber = 3;
    /// <summary>Field number for the "eps_primal_infeasible" field.</summary>
    public const int EpsPrimalInfeasibleFieldNumber = 4;
    /// <summary>Field number for the "eps_dual_infeasible" field.</summary>
    public const int EpsDualInfeasibleFieldNumber = 5;
    /// <summary>Field number for the "time_sec_limit" field.</summary>
    public const int TimeSecLimitFieldNumber = 6;
    /// <summary>Field number for the "iteration_limit" field.</summary>
    public const int IterationLimitFieldNumber = 7;
    /// <summary>Field number for the "kkt_matrix_pass_limit" field.</summary>
    public const int KktMatrixPassLimitFieldNumber = 8;

    /// <summary>
    /// Merges other into this message in place: set scalars overwrite, the chosen optimality
    /// criteria merge recursively, and unknown fields accumulate.
    /// PrimalDualHybridGradientParams.MergeFrom calls it when the source carries termination
    /// criteria.
    /// </summary>
    public void MergeFrom(TerminationCriteria other) {
      // A null source is a no-op rather than an error, so callers can pass an optional message
      // without checking it first.
      if (other == null) {
        return;
      }
      // Presence, not value, decides each copy. If this message has OptimalityNorm set and other
      // leaves it unset, this message keeps its value. If other set it explicitly, even to the
      // default, other's value replaces this one.
      if (other.HasOptimalityNorm) {
        OptimalityNorm = other.OptimalityNorm;
      }
      // Only the case stored in other is acted on. None matches no branch and there is no default,
      // so a source without criteria leaves this message's criteria unchanged, whichever case they
      // are.
      switch (other.OptimalityCriteriaCase) {
        case OptimalityCriteriaOneofCase.SimpleOptimalityCriteria:
          // Like the nested messages of PrimalDualHybridGradientParams, the chosen criteria are
          // merged field by field. If this message had simple criteria with only the absolute
          // epsilon set, and other's simple criteria set only the relative one, the result carries
          // both. The getter returns null when another case is stored now, so a new message is made.
          if (SimpleOptimalityCriteria == null) {
            // An empty instance is created and then filled, so this message ends up with its own
            // object and never shares other's criteria instance.
            SimpleOptimalityCriteria = new global::Google.OrTools.PDLP.TerminationCriteria.Types.SimpleOptimalityCriteria();
          }
          SimpleOptimalityCriteria.MergeFrom(other.SimpleOptimalityCriteria);
          break;
        // If this message holds simple criteria and other holds detailed ones, the oneof can keep
        // only one. After this branch the detailed criteria are stored and the simple ones are
        // gone. Example: this simple {absolute set} and other detailed {objective gap relative
        // set} give detailed {objective gap relative set} only.
        case OptimalityCriteriaOneofCase.DetailedOptimalityCriteria:
          if (DetailedOptimalityCriteria == null) {
            DetailedOptimalityCriteria = new global::Google.OrTools.PDLP.TerminationCriteria.Types.DetailedOptimalityCriteria();
          }
          // The same field-by-field rule applies as in the simple case: each of the six epsilons
          // in other overwrites only when other has set it.
          DetailedOptimalityCriteria.MergeFrom(other.DetailedOptimalityCriteria);
          break;
      }

      // These top-level epsilons are fields separate from the ones inside the oneof. Merging them
      // never changes which criteria case is stored, and they are copied whether or not any case
      // is set.
      if (other.HasEpsOptimalAbsolute) {
        EpsOptimalAbsolute = other.EpsOptimalAbsolute;
      }
      if (other.HasEpsOptimalRelative) {
        EpsOptimalRelative = other.EpsOptimalRelative;
      }
      // The infeasibility epsilons merge independently of the optimality ones, so a source can
      // tighten one without touching the others.
      if (other.HasEpsPrimalInfeasible) {
        EpsPrimalInfeasible = other.EpsPrimalInfeasible;
      }
      if (other.HasEpsDualInfeasible) {
        EpsDualInfeasible = other.EpsDualInfeasible;
      }
      if (other.HasTimeSecLimit) {
        TimeSecLimit = other.TimeSecLimit;
      }
      if (other.HasIterationLimit) {
        IterationLimit = other.IterationLimit;
      }
      // Limits follow the same rule. Other's iteration limit of 1000 replaces this message's 500
      // only when other has it set, and an unset limit in other never clears a limit here.
      if (other.HasKktMatrixPassLimit) {
        KktMatrixPassLimit = other.KktMatrixPassLimit;
      }
      // Keeps fields that were parsed from input but have no property on this type. The static
      // helper returns the combined set and creates one only when other brings unknown fields, so
      // the reference stays null when neither side has any. Serializing after the merge writes
      // these fields back out.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TerminationCriteria message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class SimpleOptimalityCriteria : pb::IMessage<SimpleOptimalityCriteria> {
        /// <summary>Field number for the "eps_optimal_absolute" field.</summary>
        public const int EpsOptimalAbsoluteFieldNumber = 1;
        /// <summary>Field number for the "eps_optimal_relative" field.</summary>
        public const int EpsOptimalRelativeFieldNumber = 2;

        /// <summary>
        /// Holds the two epsilons stored when the simple case of the oneof is chosen. This merge
        /// copies each one only when other has it set and leaves the other one untouched.
        /// </summary>
        public void MergeFrom(SimpleOptimalityCriteria other) {
          if (other == null) {
            return;
          }
          // Example: this {absolute 1e-4} and other {relative 1e-8 set, absolute unset} yield
          // {absolute 1e-4, relative 1e-8}.
          if (other.HasEpsOptimalAbsolute) {
            EpsOptimalAbsolute = other.EpsOptimalAbsolute;
          }
          if (other.HasEpsOptimalRelative) {
            EpsOptimalRelative = other.EpsOptimalRelative;
          }
          // Unknown fields of the nested message stay with the nested message, not with the
          // enclosing TerminationCriteria.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

      }

      public sealed partial class DetailedOptimalityCriteria : pb::IMessage<DetailedOptimalityCriteria> {
        /// <summary>Field number for the "eps_optimal_primal_residual_absolute" field.</summary>
        public const int EpsOptimalPrimalResidualAbsoluteFieldNumber = 1;
        /// <summary>Field number for the "eps_optimal_primal_residual_relative" field.</summary>
        public const int EpsOptimalPrimalResidualRelativeFieldNumber = 2;
        /// <summary>Field number for the "eps_optimal_dual_residual_absolute" field.</summary>
        public const int EpsOptimalDualResidualAbsoluteFieldNumber = 3;
        /// <summary>Field number for the "eps_optimal_dual_residual_relative" field.</summary>
        public const int EpsOptimalDualResidualRelativeFieldNumber = 4;
        /// <summary>Field number for the "eps_optimal_objective_gap_absolute" field.</summary>
        public const int EpsOptimalObjectiveGapAbsoluteFieldNumber = 5;
        /// <summary>Field number for the "eps_optimal_objective_gap_relative" field.</summary>
        public const int EpsOptimalObjectiveGapRelativeFieldNumber = 6;

        /// <summary>
        /// Holds six independently present epsilons for the primal residual, the dual residual and
        /// the objective gap, each in absolute and relative form. Each presence flag is checked on
        /// its own, so a partial source only overrides what it sets.
        /// </summary>
        public void MergeFrom(DetailedOptimalityCriteria other) {
          if (other == null) {
            return;
          }
          // No epsilon depends on another, so the copy order does not matter. A source that sets
          // only the two objective gap values leaves all four residual values as they were.
          if (other.HasEpsOptimalPrimalResidualAbsolute) {
            EpsOptimalPrimalResidualAbsolute = other.EpsOptimalPrimalResidualAbsolute;
          }
          if (other.HasEpsOptimalPrimalResidualRelative) {
            EpsOptimalPrimalResidualRelative = other.EpsOptimalPrimalResidualRelative;
          }
          if (other.HasEpsOptimalDualResidualAbsolute) {
            EpsOptimalDualResidualAbsolute = other.EpsOptimalDualResidualAbsolute;
          }
          if (other.HasEpsOptimalDualResidualRelative) {
            EpsOptimalDualResidualRelative = other.EpsOptimalDualResidualRelative;
          }
          if (other.HasEpsOptimalObjectiveGapAbsolute) {
            EpsOptimalObjectiveGapAbsolute = other.EpsOptimalObjectiveGapAbsolute;
          }
          if (other.HasEpsOptimalObjectiveGapRelative) {
            EpsOptimalObjectiveGapRelative = other.EpsOptimalObjectiveGapRelative;
          }
          // Closes the merge the same way as every other MergeFrom here, so unknown data survives
          // at each nesting level.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

      }

    }
    #endregion

    #region Oneof
    /// <summary>Enum of possible cases for the "optimality_criteria" oneof.</summary>
    public enum OptimalityCriteriaOneofCase {
      /// <summary>
      /// None (0) means no member of the oneof is stored. The other two values equal
      /// SimpleOptimalityCriteriaFieldNumber and DetailedOptimalityCriteriaFieldNumber, so a stored
      /// case also names the wire field number of its member.
      /// </summary>
      None = 0,
      SimpleOptimalityCriteria = 9,
      DetailedOptimalityCriteria = 10,
    }

    /// <summary>
    /// Tracks which oneof member is stored. A new message starts with None, so MergeFrom's switch
    /// sees no criteria in it until one is assigned or parsed.
    /// </summary>
    private OptimalityCriteriaOneofCase optimalityCriteriaCase_ = OptimalityCriteriaOneofCase.None;
    #endregion

  }

  public sealed partial class AdaptiveLinesearchParams : pb::IMessage<AdaptiveLinesearchParams> {
    /// <summary>Field number for the "step_size_reduction_exponent" field.</summary>
    public const int StepSizeReductionExponentFieldNumber = 1;
    /// <summary>Field number for the "step_size_growth_exponent" field.</summary>
    public const int StepSizeGrowthExponentFieldNumber = 2;

    /// <summary>
    /// Merges two step-size exponents, each copied from other only when other has it set. There are
    /// no nested messages to recurse into.
    /// </summary>
    public void MergeFrom(AdaptiveLinesearchParams other) {
      if (other == null) {
        return;
      }
      // Example: this {reduction 0.2, growth 0.5} and other {growth 0.7 set only} give {reduction
      // 0.2, growth 0.7}.
      if (other.HasStepSizeReductionExponent) {
        StepSizeReductionExponent = other.StepSizeReductionExponent;
      }
      if (other.HasStepSizeGrowthExponent) {
        StepSizeGrowthExponent = other.StepSizeGrowthExponent;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

  }

  public sealed partial class MalitskyPockParams : pb::IMessage<MalitskyPockParams> {
    /// <summary>Field number for the "step_size_downscaling_factor" field.</summary>
    public const int StepSizeDownscalingFactorFieldNumber = 1;
    /// <summary>Field number for the "linesearch_contraction_factor" field.</summary>
    public const int LinesearchContractionFactorFieldNumber = 2;
    /// <summary>Field number for the "step_size_interpolation" field.</summary>
    public const int StepSizeInterpolationFieldNumber = 3;

    /// <summary>
    /// Merges three linesearch factors independently by presence.
    /// PrimalDualHybridGradientParams.MergeFrom calls this only when other carries a
    /// MalitskyPockParams instance.
    /// </summary>
    public void MergeFrom(MalitskyPockParams other) {
      if (other == null) {
        return;
      }
      // A factor set explicitly in other overwrites this one even if it equals the default. An
      // unset factor leaves this message's value alone, whether that value is set or not.
      if (other.HasStepSizeDownscalingFactor) {
        StepSizeDownscalingFactor = other.StepSizeDownscalingFactor;
      }
      if (other.HasLinesearchContractionFactor) {
        LinesearchContractionFactor = other.LinesearchContractionFactor;
      }
      if (other.HasStepSizeInterpolation) {
        StepSizeInterpolation = other.StepSizeInterpolation;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

  }

  public sealed partial class PrimalDualHybridGradientParams : pb::IMessage<PrimalDualHybridGradientParams> {
    /// <summary>Container for nested types declared in the PrimalDualHybridGradientParams message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// The numbers are the values stored on the wire, and OriginalName keeps the schema spelling
      /// that JSON formatting and parsing use. Renaming a C# member is therefore harmless, but
      /// renumbering one changes what saved settings mean.
      /// </summary>
      public enum RestartStrategy {
        /// <summary>
        /// Equivalent to NO_RESTARTS.
        /// </summary>
        [pbr::OriginalName("RESTART_STRATEGY_UNSPECIFIED")] RestartStrategyUnspecified = 0,
        [pbr::OriginalName("NO_RESTARTS")] RestartStrategyNoRestarts = 1,
        [pbr::OriginalName("EVERY_MAJOR_ITERATION")] RestartStrategyEveryMajorIteration = 2,
        /// <summary>
        /// Equivalent to ADAPTIVE_DISTANCE_BASED
        /// </summary>
        [pbr::OriginalName("ADAPTIVE_HEURISTIC")] RestartStrategyAdaptiveHeuristic = 3,
        /// <summary>
        /// Value 3 is documented as equivalent to this one, yet the two stay distinct numbers. Code
        /// that checks only for 4 does not match a message holding 3. The same holds for 0 against
        /// 1 in this enum and in the next.
        /// </summary>
        [pbr::OriginalName("ADAPTIVE_DISTANCE_BASED")] RestartStrategyAdaptiveDistanceBased = 4,
      }

      /// <summary>
      /// Selects the step-size rule by number. AdaptiveLinesearchParameters and
      /// MalitskyPockParameters on the enclosing message are separate fields, and merging never
      /// clears the set that the chosen rule does not use.
      /// </summary>
      public enum LinesearchRule {
        /// <summary>
        /// Equivalent to ADAPTIVE_LINESEARCH_RULE
        /// </summary>
        [pbr::OriginalName("LINESEARCH_RULE_UNSPECIFIED")] LinesearchRuleUnspecified = 0,
        [pbr::OriginalName("ADAPTIVE_LINESEARCH_RULE")] LinesearchRuleAdaptiveLinesearchRule = 1,
        [pbr::OriginalName("MALITSKY_POCK_LINESEARCH_RULE")] LinesearchRuleMalitskyPockLinesearchRule = 2,
        /// <summary>
        /// Use a constant step size that is the inverse of an upper estimate of
        /// the Lipschitz constant determined by power iteration.
        /// </summary>
        [pbr::OriginalName("CONSTANT_STEP_SIZE_RULE")] LinesearchRuleConstantStepSizeRule = 3,
      }

      public sealed partial class PresolveOptions : pb::IMessage<PresolveOptions> {
        /// <summary>Field number for the "use_glop" field.</summary>
        public const int UseGlopFieldNumber = 1;
        /// <summary>Field number for the "glop_parameters" field.</summary>
        public const int GlopParametersFieldNumber = 2;

        /// <summary>
        /// Merges the presolve settings: the flag by presence, and the Glop parameters recursively
        /// through that library's own MergeFrom.
        /// </summary>
        public void MergeFrom(PresolveOptions other) {
          if (other == null) {
            return;
          }
          // An explicit false in other still overrides true here, because presence rather than the
          // value decides.
          if (other.HasUseGlop) {
            UseGlop = other.UseGlop;
          }
          // Message-typed fields have no Has flag here; a non-null backing field is their
          // presence. A source whose GlopParameters was never assigned skips this block, and this
          // message's parameters stay as they are.
          if (other.glopParameters_ != null) {
            if (glopParameters_ == null) {
              // Created empty before merging so the copy belongs to this message. Assigning
              // other's instance directly would make two settings objects share and mutate the
              // same GlopParameters.
              GlopParameters = new global::Google.OrTools.Glop.GlopParameters();
            }
            GlopParameters.MergeFrom(other.GlopParameters);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

      }

    }

    /// <summary>Field number for the "termination_criteria" field.</summary>
    public const int TerminationCriteriaFieldNumber = 1;
    /// <summary>Field number for the "num_threads" field.</summary>
    public const int NumThreadsFieldNumber = 2;
    /// <summary>Field number for the "num_shards" field.</summary>
    public const int NumShardsFieldNumber = 27;
    /// <summary>Field number for the "scheduler_type" field.</summary>
    public const int SchedulerTypeFieldNumber = 32;
    /// <summary>Field number for the "record_iteration_stats" field.</summary>
    public const int RecordIterationStatsFieldNumber = 3;
    /// <summary>Field number for the "verbosity_level" field.</summary>
    public const int VerbosityLevelFieldNumber = 26;
    /// <summary>Field number for the "log_interval_seconds" field.</summary>
    public const int LogIntervalSecondsFieldNumber = 31;
    /// <summary>Field number for the "major_iteration_frequency" field.</summary>
    public const int MajorIterationFrequencyFieldNumber = 4;
    /// <summary>Field number for the "termination_check_frequency" field.</summary>
    public const int TerminationCheckFrequencyFieldNumber = 5;
    /// <summary>Field number for the "restart_strategy" field.</summary>
    public const int RestartStrategyFieldNumber = 6;
    /// <summary>Field number for the "primal_weight_update_smoothing" field.</summary>
    public const int PrimalWeightUpdateSmoothingFieldNumber = 7;
    /// <summary>Field number for the "initial_primal_weight" field.</summary>
    public const int InitialPrimalWeightFieldNumber = 8;
    /// <summary>Field number for the "presolve_options" field.</summary>
    public const int PresolveOptionsFieldNumber = 16;
    /// <summary>Field number for the "l_inf_ruiz_iterations" field.</summary>
    public const int LInfRuizIterationsFieldNumber = 9;
    /// <summary>Field number for the "l2_norm_rescaling" field.</summary>
    public const int L2NormRescalingFieldNumber = 10;
    /// <summary>Field number for the "sufficient_reduction_for_restart" field.</summary>
    public const int SufficientReductionForRestartFieldNumber = 11;
    /// <summary>Field number for the "necessary_reduction_for_restart" field.</summary>
    public const int NecessaryReductionForRestartFieldNumber = 17;
    /// <summary>Field number for the "linesearch_rule" field.</summary>
    public const int LinesearchRuleFieldNumber = 12;
    /// <summary>Field number for the "adaptive_linesearch_parameters" field.</summary>
    public const int AdaptiveLinesearchParametersFieldNumber = 18;
    /// <summary>Field number for the "malitsky_pock_parameters" field.</summary>
    public const int MalitskyPockParametersFieldNumber = 19;
    /// <summary>Field number for the "initial_step_size_scaling" field.</summary>
    public const int InitialStepSizeScalingFieldNumber = 25;
    /// <summary>Field number for the "random_projection_seeds" field.</summary>
    public const int RandomProjectionSeedsFieldNumber = 28;
    /// <summary>Field number for the "infinite_constraint_bound_threshold" field.</summary>
    public const int InfiniteConstraintBoundThresholdFieldNumber = 22;
    /// <summary>Field number for the "handle_some_primal_gradients_on_finite_bounds_as_residuals" field.</summary>
    public const int HandleSomePrimalGradientsOnFiniteBoundsAsResidualsFieldNumber = 29;
    /// <summary>Field number for the "use_diagonal_qp_trust_region_solver" field.</summary>
    public const int UseDiagonalQpTrustRegionSolverFieldNumber = 23;
    /// <summary>Field number for the "diagonal_qp_trust_region_solver_tolerance" field.</summary>
    public const int DiagonalQpTrustRegionSolverToleranceFieldNumber = 24;
    /// <summary>Field number for the "use_feasibility_polishing" field.</summary>
    public const int UseFeasibilityPolishingFieldNumber = 30;
    /// <summary>Field number for the "apply_feasibility_polishing_after_limits_reached" field.</summary>
    public const int ApplyFeasibilityPolishingAfterLimitsReachedFieldNumber = 33;
    /// <summary>Field number for the "apply_feasibility_polishing_if_solver_is_interrupted" field.</summary>
    public const int ApplyFeasibilityPolishingIfSolverIsInterruptedFieldNumber = 34;

    /// <summary>
    /// The top-level merge that the nested MergeFrom methods serve. Scalars and enums merge by
    /// presence, four sub-messages by recursion and the seed list by appending, with unknown fields
    /// last. Merging a partial message onto a full one changes only what the partial one sets.
    /// </summary>
    public void MergeFrom(PrimalDualHybridGradientParams other) {
      if (other == null) {
        return;
      }
      // When this message has no criteria, an empty instance is installed first. The recursive
      // merge then copies other's criteria into an object this message owns.
      if (other.terminationCriteria_ != null) {
        if (terminationCriteria_ == null) {
          TerminationCriteria = new global::Google.OrTools.PDLP.TerminationCriteria();
        }
        TerminationCriteria.MergeFrom(other.TerminationCriteria);
      }
      // Thread and shard counts are copied as given, with no range check in this method, so an
      // explicit 0 in other overwrites a value here.
      if (other.HasNumThreads) {
        NumThreads = other.NumThreads;
      }
      if (other.HasNumShards) {
        NumShards = other.NumShards;
      }
      if (other.HasSchedulerType) {
        SchedulerType = other.SchedulerType;
      }
      if (other.HasRecordIterationStats) {
        RecordIterationStats = other.RecordIterationStats;
      }
      if (other.HasVerbosityLevel) {
        VerbosityLevel = other.VerbosityLevel;
      }
      if (other.HasLogIntervalSeconds) {
        LogIntervalSeconds = other.LogIntervalSeconds;
      }
      if (other.HasMajorIterationFrequency) {
        MajorIterationFrequency = other.MajorIterationFrequency;
      }
      if (other.HasTerminationCheckFrequency) {
        TerminationCheckFrequency = other.TerminationCheckFrequency;
      }
      // Enums are copied as numbers by presence. An explicit RestartStrategyUnspecified (0) in
      // other therefore replaces RestartStrategyEveryMajorIteration here.
      if (other.HasRestartStrategy) {
        RestartStrategy = other.RestartStrategy;
      }
      if (other.HasPrimalWeightUpdateSmoothing) {
        PrimalWeightUpdateSmoothing = other.PrimalWeightUpdateSmoothing;
      }
      if (other.HasInitialPrimalWeight) {
        InitialPrimalWeight = other.InitialPrimalWeight;
      }
      // PresolveOptions merges through its own MergeFrom, which in turn merges GlopParameters. A
      // three-level chain runs when both sides carry presolve options.
      if (other.presolveOptions_ != null) {
        if (presolveOptions_ == null) {
          PresolveOptions = new global::Google.OrTools.PDLP.PrimalDualHybridGradientParams.Types.PresolveOptions();
        }
        PresolveOptions.MergeFrom(other.PresolveOptions);
      }
      if (other.HasLInfRuizIterations) {
        LInfRuizIterations = other.LInfRuizIterations;
      }
      if (other.HasL2NormRescaling) {
        L2NormRescaling = other.L2NormRescaling;
      }
      if (other.HasSufficientReductionForRestart) {
        SufficientReductionForRestart = other.SufficientReductionForRestart;
      }
      if (other.HasNecessaryReductionForRestart) {
        NecessaryReductionForRestart = other.NecessaryReductionForRestart;
      }
      if (other.HasLinesearchRule) {
        LinesearchRule = other.LinesearchRule;
      }
      // Both linesearch parameter messages are merged whether or not LinesearchRule selects them,
      // each under the same create-then-merge rule.
      if (other.adaptiveLinesearchParameters_ != null) {
        if (adaptiveLinesearchParameters_ == null) {
          AdaptiveLinesearchParameters = new global::Google.OrTools.PDLP.AdaptiveLinesearchParams();
        }
        AdaptiveLinesearchParameters.MergeFrom(other.AdaptiveLinesearchParameters);
      }
      // Handled independently of the adaptive parameters, so one merge can change both sets at
      // once.
      if (other.malitskyPockParameters_ != null) {
        if (malitskyPockParameters_ == null) {
          MalitskyPockParameters = new global::Google.OrTools.PDLP.MalitskyPockParams();
        }
        MalitskyPockParameters.MergeFrom(other.MalitskyPockParameters);
      }
      if (other.HasInitialStepSizeScaling) {
        InitialStepSizeScaling = other.InitialStepSizeScaling;
      }
      // Repeated seeds are appended, neither replaced nor deduplicated. This [1, 2] merged with
      // other [2, 3] becomes [1, 2, 2, 3], and an empty list in other leaves this list unchanged.
      // There is no presence check because a repeated field is simply empty when unset.
      randomProjectionSeeds_.Add(other.randomProjectionSeeds_);
      if (other.HasInfiniteConstraintBoundThreshold) {
        InfiniteConstraintBoundThreshold = other.InfiniteConstraintBoundThreshold;
      }
      if (other.HasHandleSomePrimalGradientsOnFiniteBoundsAsResiduals) {
        HandleSomePrimalGradientsOnFiniteBoundsAsResiduals = other.HandleSomePrimalGradientsOnFiniteBoundsAsResiduals;
      }
      if (other.HasUseDiagonalQpTrustRegionSolver) {
        UseDiagonalQpTrustRegionSolver = other.UseDiagonalQpTrustRegionSolver;
      }
      if (other.HasDiagonalQpTrustRegionSolverTolerance) {
        DiagonalQpTrustRegionSolverTolerance = other.DiagonalQpTrustRegionSolverTolerance;
      }
      if (other.HasUseFeasibilityPolishing) {
        UseFeasibilityPolishing = other.UseFeasibilityPolishing;
      }
      if (other.HasApplyFeasibilityPolishingAfterLimitsReached) {
        ApplyFeasibilityPolishingAfterLimitsReached = other.ApplyFeasibilityPolishingAfterLimitsReached;
      }
      if (other.HasApplyFeasibilityPolishingIfSolverIsInterrupted) {
        ApplyFeasibilityPolishingIfSolverIsInterrupted = other.ApplyFeasibilityPolishingIfSolverIsInterrupted;
      }
      // Unknown fields of this top-level message are merged after every known field. Those of
      // sub-messages were already merged by the recursive calls above.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

  }
  #endregion

}

#endregion Designer generated code
