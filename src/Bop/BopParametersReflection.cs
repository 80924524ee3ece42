/*
 * Builds the protobuf file descriptor for the BOP parameter messages once per process and exposes
 * it through a read-only static property. The static constructor decodes an embedded serialized
 * descriptor from base64. It then hands the bytes to FileDescriptor.FromGeneratedCode together
 * with a table that links each message to its CLR type, parser, property names and nested enum
 * types. Generated message classes and reflection-based tools read Descriptor, so the decoded
 * schema and the CLR types must stay in agreement. A mismatch between them makes type
 * initialization fail.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.Bop {

  /// <summary>Holder for reflection information generated from the BOP parameters proto file.</summary>
  public static class BopParametersReflection {

    #region Descriptor
    /// <summary>File descriptor for the BOP parameters proto file.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. The runtime runs that constructor
      // once, under its own lock, before the first access to any static member. As a result this
      // getter needs no locking and never returns the field before it is assigned. If construction
      // throws, every later access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only inside the static constructor and never reassigned afterwards, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to Descriptor. It must decode the bytes before building the
    /// descriptor, because FromGeneratedCode parses those bytes into the schema that the type table
    /// below is matched against.
    /// </summary>
    static BopParametersReflection() {
      // The string pieces are concatenated before decoding, so where the literal is split has no
      // effect on the resulting bytes. Convert.FromBase64String throws FormatException if any
      // piece is altered so that the whole stops being valid base64. That exception would surface
      // as a type-initialization failure on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBvcnRvb2xzL2JvcC9ib3BfcGFyYW1ldGVycy5wcm90bxIXb3BlcmF0aW9u",
            "c19yZXNlYXJjaC5ib3AihAQKEkJvcE9wdGltaXplck1ldGhvZBJHCgR0eXBl",
            "GAEgASgOMjkub3BlcmF0aW9uc19yZXNlYXJjaC5ib3AuQm9wT3B0aW1pemVy",
            "TWV0aG9kLk9wdGltaXplclR5cGUipAMKDU9wdGltaXplclR5cGUSEgoOU0FU",
            "X0NPUkVfQkFTRUQQABIVChFTQVRfTElORUFSX1NFQVJDSBAPEhUKEUxJTkVB",
            "Ul9SRUxBWEFUSU9OEAESEAoMTE9DQUxfU0VBUkNIEAISGQoVUkFORE9NX0ZJ",
            "UlNUX1NPTFVUSU9OEAMSGQoVUkFORE9NX0NPTlNUUkFJTlRfTE5TEAQSFwoT",
            "UkFORE9NX1ZBUklBQkxFX0xOUxAFEhAKDENPTVBMRVRFX0xOUxAHEhUKEUxQ",
            "X0ZJUlNUX1NPTFVUSU9OEAgSHAoYT0JKRUNUSVZFX0ZJUlNUX1NPTFVUSU9O",
            "EAkSHgoaVVNFUl9HVUlERURfRklSU1RfU09MVVRJT04QDhImCiJSQU5ET01f",
            "Q09OU1RSQUlOVF9MTlNfR1VJREVEX0JZX0xQEAsSJAogUkFORE9NX1ZBUklB",
            "QkxFX0xOU19HVUlERURfQllfTFAQDBIWChJSRUxBVElPTl9HUkFQSF9MTlMQ",
            "EBIjCh9SRUxBVElPTl9HUkFQSF9MTlNfR1VJREVEX0JZX0xQEBEiVQoVQm9w",
            "U29sdmVyT3B0aW1pemVyU2V0EjwKB21ldGhvZHMYASADKAsyKy5vcGVyYXRp",
            "b25zX3Jlc2VhcmNoLmJvcC5Cb3BPcHRpbWl6ZXJNZXRob2Qi7hMKDUJvcFBh",
            "cmFtZXRlcnMSIAoTbWF4X3RpbWVfaW5fc2Vjb25kcxgBIAEoAToDaW5mEiMK",
            "Fm1heF9kZXRlcm1pbmlzdGljX3RpbWUYGyABKAE6A2luZhIkChlscF9tYXhf",
            "ZGV0ZXJtaW5pc3RpY190aW1lGCUgASgBOgExEjkKMW1heF9udW1iZXJfb2Zf",
            "Y29uc2VjdXRpdmVfZmFpbGluZ19vcHRpbWl6ZXJfY2FsbHMYIyABKAUSIgoS",
            "cmVsYXRpdmVfZ2FwX2xpbWl0GBwgASgBOgYwLjAwMDESIgoXbWF4X251bV9k",
            "ZWNpc2lvbnNfaW5fbHMYAiABKAU6ATQSNAogbWF4X251bV9icm9rZW5fY29u",
            "c3RyYWludHNfaW5fbHMYJiABKAU6CjIxNDc0ODM2NDcSIgoTbG9nX3NlYXJj",
            "aF9wcm9ncmVzcxgOIAEoCDoFZmFsc2USJgoYY29tcHV0ZV9lc3RpbWF0ZWRf",
            "aW1wYWN0GAMgASgIOgR0cnVlEiAKEXBydW5lX3NlYXJjaF90cmVlGAQgASgI",
            "OgVmYWxzZRIsCh1zb3J0X2NvbnN0cmFpbnRzX2J5X251bV90ZXJtcxgFIAEo",
            "CDoFZmFsc2USHAoOdXNlX3JhbmRvbV9sbnMYBiABKAg6BHRydWUSFgoLcmFu",
            "ZG9tX3NlZWQYByABKAU6ATgSHAoQbnVtX3JlbGF4ZWRfdmFycxgIIAEoBToC",
            "MTASMwolbWF4X251bWJlcl9vZl9jb25mbGljdHNfaW5fcmFuZG9tX2xucxgJ",
            "IAEoBToEMjUwMBIfChRudW1fcmFuZG9tX2xuc190cmllcxgKIAEoBToBMRIx",
            "Ch5tYXhfbnVtYmVyX29mX2JhY2t0cmFja3NfaW5fbHMYCyABKAM6CTEwMDAw",
            "MDAwMBIYCgp1c2VfbHBfbG5zGAwgASgIOgR0cnVlEjEKI3VzZV9zYXRfdG9f",
            "Y2hvb3NlX2xuc19uZWlnaGJvdXJob29kGA8gASgIOgR0cnVlEjMKJ21heF9u",
            "dW1iZXJfb2ZfY29uZmxpY3RzX2Zvcl9xdWlja19jaGVjaxgQIAEoBToCMTAS",
            "GwoMdXNlX3N5bW1ldHJ5GBEgASgIOgVmYWxzZRI1CiZleHBsb2l0X3N5bW1l",
            "dHJ5X2luX3NhdF9maXJzdF9zb2x1dGlvbhgoIAEoCDoFZmFsc2USQgo1bWF4",
            "X251bWJlcl9vZl9jb25mbGljdHNfaW5fcmFuZG9tX3NvbHV0aW9uX2dlbmVy",
            "YXRpb24YFCABKAU6AzUwMBI/CjBtYXhfbnVtYmVyX29mX2V4cGxvcmVkX2Fz",
            "c2lnbm1lbnRzX3Blcl90cnlfaW5fbHMYFSABKAM6BTEwMDAwEisKHXVzZV90",
            "cmFuc3Bvc2l0aW9uX3RhYmxlX2luX2xzGBYgASgIOgR0cnVlEjMKJHVzZV9w",
            "b3RlbnRpYWxfb25lX2ZsaXBfcmVwYWlyc19pbl9scxgnIAEoCDoFZmFsc2US",
            "LgogdXNlX2xlYXJuZWRfYmluYXJ5X2NsYXVzZXNfaW5fbHAYFyABKAg6BHRy",
            "dWUSHAoRbnVtYmVyX29mX3NvbHZlcnMYGCABKAU6ATEScgoUc3luY2hyb25p",
            "emF0aW9uX3R5cGUYGSABKA4yQC5vcGVyYXRpb25zX3Jlc2VhcmNoLmJvcC5C",
            "b3BQYXJhbWV0ZXJzLlRocmVhZFN5bmNocm9uaXphdGlvblR5cGU6Ek5PX1NZ",
            "TkNIUk9OSVpBVElPThJNChVzb2x2ZXJfb3B0aW1pemVyX3NldHMYGiADKAsy",
            "Li5vcGVyYXRpb25zX3Jlc2VhcmNoLmJvcC5Cb3BTb2x2ZXJPcHRpbWl6ZXJT",
            "ZXQS8gUKHWRlZmF1bHRfc29sdmVyX29wdGltaXplcl9zZXRzGCEgASgJOsoF",
            "bWV0aG9kczp7dHlwZTpMT0NBTF9TRUFSQ0ggfSAgICAgICAgICAgICAgICAg",
            "ICAgICAgbWV0aG9kczp7dHlwZTpSQU5ET01fRklSU1RfU09MVVRJT04gfSAg",
            "ICAgICAgICAgICAgbWV0aG9kczp7dHlwZTpMSU5FQVJfUkVMQVhBVElPTiB9",
            "ICAgICAgICAgICAgICAgICAgbWV0aG9kczp7dHlwZTpMUF9GSVJTVF9TT0xV",
            "VElPTiB9ICAgICAgICAgICAgICAgICAgbWV0aG9kczp7dHlwZTpPQkpFQ1RJ",
            "VkVfRklSU1RfU09MVVRJT04gfSAgICAgICAgICAgbWV0aG9kczp7dHlwZTpV",
            "U0VSX0dVSURFRF9GSVJTVF9TT0xVVElPTiB9ICAgICAgICAgbWV0aG9kczp7",
            "dHlwZTpSQU5ET01fQ09OU1RSQUlOVF9MTlNfR1VJREVEX0JZX0xQIH0gbWV0",
            "aG9kczp7dHlwZTpSQU5ET01fVkFSSUFCTEVfTE5TX0dVSURFRF9CWV9MUCB9",
            "ICAgbWV0aG9kczp7dHlwZTpSRUxBVElPTl9HUkFQSF9MTlMgfSAgICAgICAg",
            "ICAgICAgICAgbWV0aG9kczp7dHlwZTpSRUxBVElPTl9HUkFQSF9MTlNfR1VJ",
            "REVEX0JZX0xQIH0gICAgbWV0aG9kczp7dHlwZTpSQU5ET01fQ09OU1RSQUlO",
            "VF9MTlMgfSAgICAgICAgICAgICAgbWV0aG9kczp7dHlwZTpSQU5ET01fVkFS",
            "SUFCTEVfTE5TIH0gICAgICAgICAgICAgICAgbWV0aG9kczp7dHlwZTpTQVRf",
            "Q09SRV9CQVNFRCB9ICAgICAgICAgICAgICAgICAgICAgbWV0aG9kczp7dHlw",
            "ZTpDT01QTEVURV9MTlMgfSAgICAgICAgICAgICAgICAgICAgICAgEiYKF3Vz",
            "ZV9scF9zdHJvbmdfYnJhbmNoaW5nGB0gASgIOgVmYWxzZRIuCiJkZWNvbXBv",
            "c2VyX251bV92YXJpYWJsZXNfdGhyZXNob2xkGB4gASgFOgI1MBIwCiVudW1f",
            "Ym9wX3NvbHZlcnNfdXNlZF9ieV9kZWNvbXBvc2l0aW9uGB8gASgFOgExEjEK",
            "JmRlY29tcG9zZWRfcHJvYmxlbV9taW5fdGltZV9pbl9zZWNvbmRzGCQgASgB",
            "OgEwEigKGmd1aWRlZF9zYXRfY29uZmxpY3RzX2NodW5rGCIgASgFOgQxMDAw",
            "EjAKJW1heF9scF9zb2x2ZV9mb3JfZmVhc2liaWxpdHlfcHJvYmxlbXMYKSAB",
            "KAU6ATAiYgoZVGhyZWFkU3luY2hyb25pemF0aW9uVHlwZRIWChJOT19TWU5D",
            "SFJPTklaQVRJT04QABITCg9TWU5DSFJPTklaRV9BTEwQARIYChRTWU5DSFJP",
            "TklaRV9PTl9SSUdIVBACQi8KFmNvbS5nb29nbGUub3J0b29scy5ib3BQAaoC",
            "Ekdvb2dsZS5PclRvb2xzLkJvcA=="));
      // The empty dependency array means the descriptor is built without resolving any other
      // file's descriptor. The outer GeneratedClrTypeInfo passes null for file-level enums and
      // extensions, and lists one entry per message. Those entries are paired with the messages in
      // the decoded schema by position, and each property-name array is paired with that message's
      // fields in declaration order. Reordering either the entries or the names would bind
      // accessors to the wrong fields or fail. For example, BopOptimizerMethod has the single
      // property "Type" and the nested enum OptimizerType. BopSolverOptimizerSet has only
      // "Methods" and no nested enum. BopParameters lists 37 property names and the nested enum
      // ThreadSynchronizationType. The remaining nulls stand for no oneofs, no extensions and no
      // nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.Bop.BopOptimizerMethod), global::Google.OrTools.Bop.BopOptimizerMethod.Parser, new[]{ "Type" }, null, new[]{ typeof(global::Google.OrTools.Bop.BopOptimizerMethod.Types.OptimizerType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.Bop.BopSolverOptimizerSet), global::Google.OrTools.Bop.BopSolverOptimizerSet.Parser, new[]{ "Methods" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.Bop.BopParameters), global::Google.OrTools.Bop.BopParameters.Parser, new[]{ "MaxTimeInSeconds", "MaxDeterministicTime", "LpMaxDeterministicTime", "MaxNumberOfConsecutiveFailingOptimizerCalls", "RelativeGapLimit", "MaxNumDecisionsInLs", "MaxNumBrokenConstraintsInLs", "LogSearchProgress", "ComputeEstimatedImpact", "PruneSearchTree", "SortConstraintsByNumTerms", "UseRandomLns", "RandomSeed", "NumRelaxedVars", "MaxNumberOfConflictsInRandomLns", "NumRandomLnsTries", "MaxNumberOfBacktracksInLs", "UseLpLns", "UseSatToChooseLnsNeighbourhood", "MaxNumberOfConflictsForQuickCheck", "UseSymmetry", "ExploitSymmetryInSatFirstSolution", "MaxNumberOfConflictsInRandomSolutionGeneration", "MaxNumberOfExploredAssignmentsPerTryInLs", "UseTranspositionTableInLs", "UsePotentialOneFlipRepairsInLs", "UseLearnedBinaryClausesInLp", "NumberOfSolvers", "SynchronizationType", "SolverOptimizerSets", "DefaultSolverOptimizerSets", "UseLpStrongBranching", "DecomposerNumVariablesThreshold", "NumBopSolversUsedByDecomposition", "DecomposedProblemMinTimeInSeconds", "GuidedSatConflictsChunk", "MaxLpSolveForFeasibilityProblems" }, null, new[]{ typeof(global::Google.OrTools.Bop.BopParameters.Types.ThreadSynchronizationType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
