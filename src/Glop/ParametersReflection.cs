#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.Glop {
  /// <summary>Holder for reflection information generated from ortools/glop/parameters.proto</summary>
  public static class ParametersReflection {
    #region Descriptor
    /// <summary>File descriptor for ortools/glop/parameters.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor assigned. The runtime runs that constructor
      // before this getter executes, so the result is not null unless construction threw. If it
      // threw, every access here raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and read only through Descriptor. No other shown
    /// code writes it, so it can be shared across threads after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, under its own lock, the first time any
    /// static member of the class is touched. Concurrent first callers of Descriptor therefore wait
    /// for a single build rather than racing to create two descriptors.
    /// </summary>
    static ParametersReflection() {
      // The serialized descriptor is kept as a series of base64 chunks that string.Concat joins
      // before decoding to raw bytes. The chunk boundaries carry no meaning; only the joined text
      // must be valid base64. If any chunk is altered so the text is malformed, FromBase64String
      // throws FormatException. That aborts the type initializer and makes the class unusable for
      // the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1vcnRvb2xzL2dsb3AvcGFyYW1ldGVycy5wcm90bxIYb3BlcmF0aW9uc19y",
            "ZXNlYXJjaC5nbG9wIvAYCg5HbG9wUGFyYW1ldGVycxJgCg5zY2FsaW5nX21l",
            "dGhvZBg5IAEoDjI5Lm9wZXJhdGlvbnNfcmVzZWFyY2guZ2xvcC5HbG9wUGFy",
            "YW1ldGVycy5TY2FsaW5nQWxnb3JpdGhtOg1FUVVJTElCUkFUSU9OEl0KEGZl",
            "YXNpYmlsaXR5X3J1bGUYASABKA4yNC5vcGVyYXRpb25zX3Jlc2VhcmNoLmds",
            "b3AuR2xvcFBhcmFtZXRlcnMuUHJpY2luZ1J1bGU6DVNURUVQRVNUX0VER0US",
            "XgoRb3B0aW1pemF0aW9uX3J1bGUYAiABKA4yNC5vcGVyYXRpb25zX3Jlc2Vh",
            "cmNoLmdsb3AuR2xvcFBhcmFtZXRlcnMuUHJpY2luZ1J1bGU6DVNURUVQRVNU",
            "X0VER0USKAoZcmVmYWN0b3JpemF0aW9uX3RocmVzaG9sZBgGIAEoAToFMWUt",
            "MDkSMAohcmVjb21wdXRlX3JlZHVjZWRfY29zdHNfdGhyZXNob2xkGAggASgB",
            "OgUxZS0wOBIrCh5yZWNvbXB1dGVfZWRnZXNfbm9ybV90aHJlc2hvbGQYCSAB",
            "KAE6AzEwMBIrChxwcmltYWxfZmVhc2liaWxpdHlfdG9sZXJhbmNlGAogASgB",
            "OgUxZS0wOBIpChpkdWFsX2ZlYXNpYmlsaXR5X3RvbGVyYW5jZRgLIAEoAToF",
            "MWUtMDgSKAoZcmF0aW9fdGVzdF96ZXJvX3RocmVzaG9sZBgMIAEoAToFMWUt",
            "MDkSIwoWaGFycmlzX3RvbGVyYW5jZV9yYXRpbxgNIAEoAToDMC41EiQKFXNt",
            "YWxsX3Bpdm90X3RocmVzaG9sZBgOIAEoAToFMWUtMDYSJwoYbWluaW11bV9h",
            "Y2NlcHRhYmxlX3Bpdm90GA8gASgBOgUxZS0wNhIdCg5kcm9wX3RvbGVyYW5j",
            "ZRg0IAEoAToFMWUtMTQSGQoLdXNlX3NjYWxpbmcYECABKAg6BHRydWUSbQoM",
            "Y29zdF9zY2FsaW5nGDwgASgOMj0ub3BlcmF0aW9uc19yZXNlYXJjaC5nbG9w",
            "Lkdsb3BQYXJhbWV0ZXJzLkNvc3RTY2FsaW5nQWxnb3JpdGhtOhhDT05UQUlO",
            "X09ORV9DT1NUX1NDQUxJTkcSYQoNaW5pdGlhbF9iYXNpcxgRIAEoDjI+Lm9w",
            "ZXJhdGlvbnNfcmVzZWFyY2guZ2xvcC5HbG9wUGFyYW1ldGVycy5Jbml0aWFs",
            "QmFzaXNIZXVyaXN0aWM6ClRSSUFOR1VMQVISIwoVdXNlX3RyYW5zcG9zZWRf",
            "bWF0cml4GBIgASgIOgR0cnVlEigKHGJhc2lzX3JlZmFjdG9yaXphdGlvbl9w",
            "ZXJpb2QYEyABKAU6AjY0EjcKKWR5bmFtaWNhbGx5X2FkanVzdF9yZWZhY3Rv",
            "cml6YXRpb25fcGVyaW9kGD8gASgIOgR0cnVlEmYKEnNvbHZlX2R1YWxfcHJv",
            "YmxlbRgUIAEoDjI3Lm9wZXJhdGlvbnNfcmVzZWFyY2guZ2xvcC5HbG9wUGFy",
            "YW1ldGVycy5Tb2x2ZXJCZWhhdmlvcjoRTEVUX1NPTFZFUl9ERUNJREUSHwoS",
            "ZHVhbGl6ZXJfdGhyZXNob2xkGBUgASgBOgMxLjUSLQoec29sdXRpb25fZmVh",
            "c2liaWxpdHlfdG9sZXJhbmNlGBYgASgBOgUxZS0wNhIuCiBwcm92aWRlX3N0",
            "cm9uZ19vcHRpbWFsX2d1YXJhbnRlZRgYIAEoCDoEdHJ1ZRIoChpjaGFuZ2Vf",
            "c3RhdHVzX3RvX2ltcHJlY2lzZRg6IAEoCDoEdHJ1ZRIpCh1tYXhfbnVtYmVy",
            "X29mX3Jlb3B0aW1pemF0aW9ucxg4IAEoAToCNDASLgogbHVfZmFjdG9yaXph",
            "dGlvbl9waXZvdF90aHJlc2hvbGQYGSABKAE6BDAuMDESIAoTbWF4X3RpbWVf",
            "aW5fc2Vjb25kcxgaIAEoAToDaW5mEiMKFm1heF9kZXRlcm1pbmlzdGljX3Rp",
            "bWUYLSABKAE6A2luZhIkChhtYXhfbnVtYmVyX29mX2l0ZXJhdGlvbnMYGyAB",
            "KAM6Ai0xEiUKGm1hcmtvd2l0el96bGF0ZXZfcGFyYW1ldGVyGB0gASgFOgEz",
            "Ei4KH21hcmtvd2l0el9zaW5ndWxhcml0eV90aHJlc2hvbGQYHiABKAE6BTFl",
            "LTE1Eh8KEHVzZV9kdWFsX3NpbXBsZXgYHyABKAg6BWZhbHNlEi0KHmFsbG93",
            "X3NpbXBsZXhfYWxnb3JpdGhtX2NoYW5nZRggIAEoCDoFZmFsc2USJwoaZGV2",
            "ZXhfd2VpZ2h0c19yZXNldF9wZXJpb2QYISABKAU6AzE1MBIfChF1c2VfcHJl",
            "cHJvY2Vzc2luZxgiIAEoCDoEdHJ1ZRIsCh51c2VfbWlkZGxlX3Byb2R1Y3Rf",
            "Zm9ybV91cGRhdGUYIyABKAg6BHRydWUSMAoiaW5pdGlhbGl6ZV9kZXZleF93",
            "aXRoX2NvbHVtbl9ub3JtcxgkIAEoCDoEdHJ1ZRI3CilleHBsb2l0X3Npbmds",
            "ZXRvbl9jb2x1bW5faW5faW5pdGlhbF9iYXNpcxglIAEoCDoEdHJ1ZRIqChpk",
            "dWFsX3NtYWxsX3Bpdm90X3RocmVzaG9sZBgmIAEoAToGMC4wMDAxEioKG3By",
            "ZXByb2Nlc3Nvcl96ZXJvX3RvbGVyYW5jZRgnIAEoAToFMWUtMDkSIwoVb2Jq",
            "ZWN0aXZlX2xvd2VyX2xpbWl0GCggASgBOgQtaW5mEiIKFW9iamVjdGl2ZV91",
            "cHBlcl9saW1pdBgpIAEoAToDaW5mEigKGmRlZ2VuZXJhdGVfbWluaXN0ZXBf",
            "ZmFjdG9yGCogASgBOgQwLjAxEhYKC3JhbmRvbV9zZWVkGCsgASgFOgExEh4K",
            "D3VzZV9hYnNsX3JhbmRvbRhIIAEoCDoFZmFsc2USGgoPbnVtX29tcF90aHJl",
            "YWRzGCwgASgFOgExEiwKHXBlcnR1cmJfY29zdHNfaW5fZHVhbF9zaW1wbGV4",
            "GDUgASgIOgVmYWxzZRI2Cih1c2VfZGVkaWNhdGVkX2R1YWxfZmVhc2liaWxp",
            "dHlfYWxnb3JpdGhtGD4gASgIOgR0cnVlEikKGnJlbGF0aXZlX2Nvc3RfcGVy",
            "dHVyYmF0aW9uGDYgASgBOgUxZS0wNRItCh5yZWxhdGl2ZV9tYXhfY29zdF9w",
            "ZXJ0dXJiYXRpb24YNyABKAE6BTFlLTA3EjEKImluaXRpYWxfY29uZGl0aW9u",
            "X251bWJlcl90aHJlc2hvbGQYOyABKAE6BTFlKzUwEiIKE2xvZ19zZWFyY2hf",
            "cHJvZ3Jlc3MYPSABKAg6BWZhbHNlEhsKDWxvZ190b19zdGRvdXQYQiABKAg6",
            "BHRydWUSLgohY3Jvc3NvdmVyX2JvdW5kX3NuYXBwaW5nX2Rpc3RhbmNlGEAg",
            "ASgBOgNpbmYSHAoOcHVzaF90b192ZXJ0ZXgYQSABKAg6BHRydWUSKwoddXNl",
            "X2ltcGxpZWRfZnJlZV9wcmVwcm9jZXNzb3IYQyABKAg6BHRydWUSIgoTbWF4",
            "X3ZhbGlkX21hZ25pdHVkZRhGIAEoAToFMWUrMzASHQoOZHJvcF9tYWduaXR1",
            "ZGUYRyABKAE6BTFlLTMwEikKGmR1YWxfcHJpY2VfcHJpb3JpdGl6ZV9ub3Jt",
            "GEUgASgIOgVmYWxzZSJGChBTY2FsaW5nQWxnb3JpdGhtEgsKB0RFRkFVTFQQ",
            "ABIRCg1FUVVJTElCUkFUSU9OEAESEgoOTElORUFSX1BST0dSQU0QAiJECg5T",
            "b2x2ZXJCZWhhdmlvchINCglBTFdBWVNfRE8QABIMCghORVZFUl9ETxABEhUK",
            "EUxFVF9TT0xWRVJfREVDSURFEAIiOAoLUHJpY2luZ1J1bGUSCwoHREFOVFpJ",
            "RxAAEhEKDVNURUVQRVNUX0VER0UQARIJCgVERVZFWBACIkcKFUluaXRpYWxC",
            "YXNpc0hldXJpc3RpYxIICgROT05FEAASCQoFQklYQlkQARIOCgpUUklBTkdV",
            "TEFSEAISCQoFTUFST1MQAyJ5ChRDb3N0U2NhbGluZ0FsZ29yaXRobRITCg9O",
            "T19DT1NUX1NDQUxJTkcQABIcChhDT05UQUlOX09ORV9DT1NUX1NDQUxJTkcQ",
            "ARIVChFNRUFOX0NPU1RfU0NBTElORxACEhcKE01FRElBTl9DT1NUX1NDQUxJ",
            "TkcQA0IxChdjb20uZ29vZ2xlLm9ydG9vbHMuZ2xvcFABqgITR29vZ2xlLk9y",
            "VG9vbHMuR2xvcA=="));
      // The empty FileDescriptor array means the decoded descriptor is built with no dependency
      // files. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions and
      // lists one message type. The inner entry binds GlopParameters and its Parser to that
      // message. The library pairs each string in the name array with a descriptor field by
      // position, so adding, removing or reordering a name without matching the serialized
      // descriptor misroutes reflection-based access such as JSON formatting. The type array
      // likewise lists the nested enums, ScalingAlgorithm through CostScalingAlgorithm, by
      // position. The null oneof names, extensions and nested messages mean the message declares
      // none of those.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.Glop.GlopParameters), global::Google.OrTools.Glop.GlopParameters.Parser, new[]{ "ScalingMethod", "FeasibilityRule", "OptimizationRule", "RefactorizationThreshold", "RecomputeReducedCostsThreshold", "RecomputeEdgesNormThreshold", "PrimalFeasibilityTolerance", "DualFeasibilityTolerance", "RatioTestZeroThreshold", "HarrisToleranceRatio", "SmallPivotThreshold", "MinimumAcceptablePivot", "DropTolerance", "UseScaling", "CostScaling", "InitialBasis", "UseTransposedMatrix", "BasisRefactorizationPeriod", "DynamicallyAdjustRefactorizationPeriod", "SolveDualProblem", "DualizerThreshold", "SolutionFeasibilityTolerance", "ProvideStrongOptimalGuarantee", "ChangeStatusToImprecise", "MaxNumberOfReoptimizations", "LuFactorizationPivotThreshold", "MaxTimeInSeconds", "MaxDeterministicTime", "MaxNumberOfIterations", "MarkowitzZlatevParameter", "MarkowitzSingularityThreshold", "UseDualSimplex", "AllowSimplexAlgorithmChange", "DevexWeightsResetPeriod", "UsePreprocessing", "UseMiddleProductFormUpdate", "InitializeDevexWithColumnNorms", "ExploitSingletonColumnInInitialBasis", "DualSmallPivotThreshold", "PreprocessorZeroTolerance", "ObjectiveLowerLimit", "ObjectiveUpperLimit", "DegenerateMinistepFactor", "RandomSeed", "UseAbslRandom", "NumOmpThreads", "PerturbCostsInDualSimplex", "UseDedicatedDualFeasibilityAlgorithm", "RelativeCostPerturbation", "RelativeMaxCostPerturbation", "InitialConditionNumberThreshold", "LogSearchProgress", "LogToStdout", "CrossoverBoundSnappingDistance", "PushToVertex", "UseImpliedFreePreprocessor", "MaxValidMagnitude", "DropMagnitude", "DualPricePrioritizeNorm" }, null, new[]{ typeof(global::Google.OrTools.Glop.GlopParameters.Types.ScalingAlgorithm), typeof(global::Google.OrTools.Glop.GlopParameters.Types.SolverBehavior), typeof(global::Google.OrTools.Glop.GlopParameters.Types.PricingRule), typeof(global::Google.OrTools.Glop.GlopParameters.Types.InitialBasisHeuristic), typeof(global::Google.OrTools.Glop.GlopParameters.Types.CostScalingAlgorithm) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
