#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.ConstraintSolver {

  /// <summary>Holder for reflection information generated from ortools/constraint_solver/routing_ils.proto</summary>
  public static class RoutingIlsReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor. The runtime runs a type initializer once and blocks
    /// other threads until it finishes, so every reader sees the same fully built descriptor and no
    /// lock is needed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor first, so a caller never sees the
    /// field before it is assigned. If the constructor throws, for example because a dependency
    /// descriptor cannot be built, every later access to this class throws
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The two dependency descriptors are read while the arguments to FromGeneratedCode are built.
    /// That runs the static constructors of RoutingEnumsReflection and
    /// RoutingHeuristicParametersReflection before this descriptor is created, so type references
    /// into those files can be resolved. Referenced types such as the first-solution strategy enum
    /// and the insertion and savings parameter messages live in those files.
    /// </summary>
    static RoutingIlsReflection() {
      // string.Concat joins the chunks into one Base64 string, and Convert.FromBase64String turns
      // it into the serialized descriptor bytes. Any change to the text, such as a dropped or
      // edited chunk, makes the conversion throw FormatException or produces bytes that
      // FromGeneratedCode rejects. The payload is kept as it stands and must agree with the type
      // table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitvcnRvb2xzL2NvbnN0cmFpbnRfc29sdmVyL3JvdXRpbmdfaWxzLnByb3Rv",
            "EhNvcGVyYXRpb25zX3Jlc2VhcmNoGi1vcnRvb2xzL2NvbnN0cmFpbnRfc29s",
            "dmVyL3JvdXRpbmdfZW51bXMucHJvdG8aPG9ydG9vbHMvY29uc3RyYWludF9z",
            "b2x2ZXIvcm91dGluZ19oZXVyaXN0aWNfcGFyYW1ldGVycy5wcm90byJYCiBT",
            "cGF0aWFsbHlDbG9zZVJvdXRlc1J1aW5TdHJhdGVneRIeChFudW1fcnVpbmVk",
            "X3JvdXRlcxgDIAEoDUgAiAEBQhQKEl9udW1fcnVpbmVkX3JvdXRlcyJQChZS",
            "YW5kb21XYWxrUnVpblN0cmF0ZWd5Eh8KEm51bV9yZW1vdmVkX3Zpc2l0cxgH",
            "IAEoDUgAiAEBQhUKE19udW1fcmVtb3ZlZF92aXNpdHMixgEKEFNJU1JSdWlu",
            "U3RyYXRlZ3kSJgoZbWF4X3JlbW92ZWRfc2VxdWVuY2Vfc2l6ZRgBIAEoDUgA",
            "iAEBEiMKFmF2Z19udW1fcmVtb3ZlZF92aXNpdHMYAiABKA1IAYgBARIaCg1i",
            "eXBhc3NfZmFjdG9yGAMgASgBSAKIAQFCHAoaX21heF9yZW1vdmVkX3NlcXVl",
            "bmNlX3NpemVCGQoXX2F2Z19udW1fcmVtb3ZlZF92aXNpdHNCEAoOX2J5cGFz",
            "c19mYWN0b3Ii7gEKDFJ1aW5TdHJhdGVneRJXChZzcGF0aWFsbHlfY2xvc2Vf",
            "cm91dGVzGAEgASgLMjUub3BlcmF0aW9uc19yZXNlYXJjaC5TcGF0aWFsbHlD",
            "bG9zZVJvdXRlc1J1aW5TdHJhdGVneUgAEkIKC3JhbmRvbV93YWxrGAIgASgL",
            "Misub3BlcmF0aW9uc19yZXNlYXJjaC5SYW5kb21XYWxrUnVpblN0cmF0ZWd5",
            "SAASNQoEc2lzchgDIAEoCzIlLm9wZXJhdGlvbnNfcmVzZWFyY2guU0lTUlJ1",
            "aW5TdHJhdGVneUgAQgoKCHN0cmF0ZWd5IpUCChJSZWNyZWF0ZVBhcmFtZXRl",
            "cnMSWQoYbG9jYWxfY2hlYXBlc3RfaW5zZXJ0aW9uGAEgASgLMjUub3BlcmF0",
            "aW9uc19yZXNlYXJjaC5Mb2NhbENoZWFwZXN0SW5zZXJ0aW9uUGFyYW1ldGVy",
            "c0gAEjkKB3NhdmluZ3MYAiABKAsyJi5vcGVyYXRpb25zX3Jlc2VhcmNoLlNh",
            "dmluZ3NQYXJhbWV0ZXJzSAASWwoZZ2xvYmFsX2NoZWFwZXN0X2luc2VydGlv",
            "bhgDIAEoCzI2Lm9wZXJhdGlvbnNfcmVzZWFyY2guR2xvYmFsQ2hlYXBlc3RJ",
            "bnNlcnRpb25QYXJhbWV0ZXJzSABCDAoKcGFyYW1ldGVycyK7AQoQUmVjcmVh",
            "dGVTdHJhdGVneRJICgloZXVyaXN0aWMYASABKA4yMC5vcGVyYXRpb25zX3Jl",
            "c2VhcmNoLkZpcnN0U29sdXRpb25TdHJhdGVneS5WYWx1ZUgAiAEBEkAKCnBh",
            "cmFtZXRlcnMYAiABKAsyJy5vcGVyYXRpb25zX3Jlc2VhcmNoLlJlY3JlYXRl",
            "UGFyYW1ldGVyc0gBiAEBQgwKCl9oZXVyaXN0aWNCDQoLX3BhcmFtZXRlcnMi",
            "cwoXUnVpbkNvbXBvc2l0aW9uU3RyYXRlZ3kiWAoFVmFsdWUSCQoFVU5TRVQQ",
            "ABIYChRSVU5fQUxMX1NFUVVFTlRJQUxMWRABEhQKEFJVTl9BTExfUkFORE9N",
            "TFkQAhIUChBSVU5fT05FX1JBTkRPTUxZEAMi2wMKFlJ1aW5SZWNyZWF0ZVBh",
            "cmFtZXRlcnMSOgoPcnVpbl9zdHJhdGVnaWVzGAEgAygLMiEub3BlcmF0aW9u",
            "c19yZXNlYXJjaC5SdWluU3RyYXRlZ3kSVQoZcnVpbl9jb21wb3NpdGlvbl9z",
            "dHJhdGVneRgCIAEoDjIyLm9wZXJhdGlvbnNfcmVzZWFyY2guUnVpbkNvbXBv",
            "c2l0aW9uU3RyYXRlZ3kuVmFsdWUSQAoRcmVjcmVhdGVfc3RyYXRlZ3kYAyAB",
            "KAsyJS5vcGVyYXRpb25zX3Jlc2VhcmNoLlJlY3JlYXRlU3RyYXRlZ3kSLAof",
            "cm91dGVfc2VsZWN0aW9uX25laWdoYm9yc19yYXRpbxgEIAEoAUgAiAEBEioK",
            "HXJvdXRlX3NlbGVjdGlvbl9taW5fbmVpZ2hib3JzGAUgASgNSAGIAQESKgod",
            "cm91dGVfc2VsZWN0aW9uX21heF9uZWlnaGJvcnMYBiABKA1IAogBAUIiCiBf",
            "cm91dGVfc2VsZWN0aW9uX25laWdoYm9yc19yYXRpb0IgCh5fcm91dGVfc2Vs",
            "ZWN0aW9uX21pbl9uZWlnaGJvcnNCIAoeX3JvdXRlX3NlbGVjdGlvbl9tYXhf",
            "bmVpZ2hib3JzIkEKFFBlcnR1cmJhdGlvblN0cmF0ZWd5IikKBVZhbHVlEgkK",
            "BVVOU0VUEAASFQoRUlVJTl9BTkRfUkVDUkVBVEUQASJKChdDb29saW5nU2No",
            "ZWR1bGVTdHJhdGVneSIvCgVWYWx1ZRIJCgVVTlNFVBAAEg8KC0VYUE9ORU5U",
            "SUFMEAESCgoGTElORUFSEAIiIQofR3JlZWR5RGVzY2VudEFjY2VwdGFuY2VT",
            "dHJhdGVneSKtAgokU2ltdWxhdGVkQW5uZWFsaW5nQWNjZXB0YW5jZVN0cmF0",
            "ZWd5ElUKGWNvb2xpbmdfc2NoZWR1bGVfc3RyYXRlZ3kYASABKA4yMi5vcGVy",
            "YXRpb25zX3Jlc2VhcmNoLkNvb2xpbmdTY2hlZHVsZVN0cmF0ZWd5LlZhbHVl",
            "EiAKE2luaXRpYWxfdGVtcGVyYXR1cmUYAiABKAFIAIgBARIeChFmaW5hbF90",
            "ZW1wZXJhdHVyZRgDIAEoAUgBiAEBEiMKFmF1dG9tYXRpY190ZW1wZXJhdHVy",
            "ZXMYBCABKAhIAogBAUIWChRfaW5pdGlhbF90ZW1wZXJhdHVyZUIUChJfZmlu",
            "YWxfdGVtcGVyYXR1cmVCGQoXX2F1dG9tYXRpY190ZW1wZXJhdHVyZXMiJQoj",
            "QWxsTm9kZXNQZXJmb3JtZWRBY2NlcHRhbmNlU3RyYXRlZ3kiJgokTW9yZU5v",
            "ZGVzUGVyZm9ybWVkQWNjZXB0YW5jZVN0cmF0ZWd5IncKH0Fic2VuY2VzQmFz",
            "ZWRBY2NlcHRhbmNlU3RyYXRlZ3kSLgohcmVtb3ZlX3JvdXRlX3dpdGhfbG93",
            "ZXN0X2Fic2VuY2VzGAEgASgISACIAQFCJAoiX3JlbW92ZV9yb3V0ZV93aXRo",
            "X2xvd2VzdF9hYnNlbmNlcyLOAwoSQWNjZXB0YW5jZVN0cmF0ZWd5Ek4KDmdy",
            "ZWVkeV9kZXNjZW50GAEgASgLMjQub3BlcmF0aW9uc19yZXNlYXJjaC5HcmVl",
            "ZHlEZXNjZW50QWNjZXB0YW5jZVN0cmF0ZWd5SAASWAoTc2ltdWxhdGVkX2Fu",
            "bmVhbGluZxgCIAEoCzI5Lm9wZXJhdGlvbnNfcmVzZWFyY2guU2ltdWxhdGVk",
            "QW5uZWFsaW5nQWNjZXB0YW5jZVN0cmF0ZWd5SAASVwoTYWxsX25vZGVzX3Bl",
            "cmZvcm1lZBgDIAEoCzI4Lm9wZXJhdGlvbnNfcmVzZWFyY2guQWxsTm9kZXNQ",
            "ZXJmb3JtZWRBY2NlcHRhbmNlU3RyYXRlZ3lIABJZChRtb3JlX25vZGVzX3Bl",
            "cmZvcm1lZBgEIAEoCzI5Lm9wZXJhdGlvbnNfcmVzZWFyY2guTW9yZU5vZGVz",
            "UGVyZm9ybWVkQWNjZXB0YW5jZVN0cmF0ZWd5SAASTgoOYWJzZW5jZXNfYmFz",
            "ZWQYBSABKAsyNC5vcGVyYXRpb25zX3Jlc2VhcmNoLkFic2VuY2VzQmFzZWRB",
            "Y2NlcHRhbmNlU3RyYXRlZ3lIAEIKCghzdHJhdGVneSKzAwodSXRlcmF0ZWRM",
            "b2NhbFNlYXJjaFBhcmFtZXRlcnMSTgoVcGVydHVyYmF0aW9uX3N0cmF0ZWd5",
            "GAEgASgOMi8ub3BlcmF0aW9uc19yZXNlYXJjaC5QZXJ0dXJiYXRpb25TdHJh",
            "dGVneS5WYWx1ZRJNChhydWluX3JlY3JlYXRlX3BhcmFtZXRlcnMYAiABKAsy",
            "Ky5vcGVyYXRpb25zX3Jlc2VhcmNoLlJ1aW5SZWNyZWF0ZVBhcmFtZXRlcnMS",
            "JwoaaW1wcm92ZV9wZXJ0dXJiZWRfc29sdXRpb24YAyABKAhIAIgBARJXCiZy",
            "ZWZlcmVuY2Vfc29sdXRpb25fYWNjZXB0YW5jZV9zdHJhdGVneRgEIAEoCzIn",
            "Lm9wZXJhdGlvbnNfcmVzZWFyY2guQWNjZXB0YW5jZVN0cmF0ZWd5ElIKIWJl",
            "c3Rfc29sdXRpb25fYWNjZXB0YW5jZV9zdHJhdGVneRgFIAEoCzInLm9wZXJh",
            "dGlvbnNfcmVzZWFyY2guQWNjZXB0YW5jZVN0cmF0ZWd5Qh0KG19pbXByb3Zl",
            "X3BlcnR1cmJlZF9zb2x1dGlvbkJJCiNjb20uZ29vZ2xlLm9ydG9vbHMuY29u",
            "c3RyYWludHNvbHZlclABqgIfR29vZ2xlLk9yVG9vbHMuQ29uc3RyYWludFNv",
            "bHZlcmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.OrTools.ConstraintSolver.RoutingEnumsReflection.Descriptor, global::Google.OrTools.ConstraintSolver.RoutingHeuristicParametersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.SpatiallyCloseRoutesRuinStrategy), global::Google.OrTools.ConstraintSolver.SpatiallyCloseRoutesRuinStrategy.Parser, new[]{ "NumRuinedRoutes" }, new[]{ "NumRuinedRoutes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RandomWalkRuinStrategy), global::Google.OrTools.ConstraintSolver.RandomWalkRuinStrategy.Parser, new[]{ "NumRemovedVisits" }, new[]{ "NumRemovedVisits" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.SISRRuinStrategy), global::Google.OrTools.ConstraintSolver.SISRRuinStrategy.Parser, new[]{ "MaxRemovedSequenceSize", "AvgNumRemovedVisits", "BypassFactor" }, new[]{ "MaxRemovedSequenceSize", "AvgNumRemovedVisits", "BypassFactor" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RuinStrategy), global::Google.OrTools.ConstraintSolver.RuinStrategy.Parser, new[]{ "SpatiallyCloseRoutes", "RandomWalk", "Sisr" }, new[]{ "Strategy" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RecreateParameters), global::Google.OrTools.ConstraintSolver.RecreateParameters.Parser, new[]{ "LocalCheapestInsertion", "Savings", "GlobalCheapestInsertion" }, new[]{ "Parameters" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RecreateStrategy), global::Google.OrTools.ConstraintSolver.RecreateStrategy.Parser, new[]{ "Heuristic", "Parameters" }, new[]{ "Heuristic", "Parameters" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RuinCompositionStrategy), global::Google.OrTools.ConstraintSolver.RuinCompositionStrategy.Parser, null, null, new[]{ typeof(global::Google.OrTools.ConstraintSolver.RuinCompositionStrategy.Types.Value) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RuinRecreateParameters), global::Google.OrTools.ConstraintSolver.RuinRecreateParameters.Parser, new[]{ "RuinStrategies", "RuinCompositionStrategy", "RecreateStrategy", "RouteSelectionNeighborsRatio", "RouteSelectionMinNeighbors", "RouteSelectionMaxNeighbors" }, new[]{ "RouteSelectionNeighborsRatio", "RouteSelectionMinNeighbors", "RouteSelectionMaxNeighbors" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.PerturbationStrategy), global::Google.OrTools.ConstraintSolver.PerturbationStrategy.Parser, null, null, new[]{ typeof(global::Google.OrTools.ConstraintSolver.PerturbationStrategy.Types.Value) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.CoolingScheduleStrategy), global::Google.OrTools.ConstraintSolver.CoolingScheduleStrategy.Parser, null, null, new[]{ typeof(global::Google.OrTools.ConstraintSolver.CoolingScheduleStrategy.Types.Value) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.GreedyDescentAcceptanceStrategy), global::Google.OrTools.ConstraintSolver.GreedyDescentAcceptanceStrategy.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.SimulatedAnnealingAcceptanceStrategy), global::Google.OrTools.ConstraintSolver.SimulatedAnnealingAcceptanceStrategy.Parser, new[]{ "CoolingScheduleStrategy", "InitialTemperature", "FinalTemperature", "AutomaticTemperatures" }, new[]{ "InitialTemperature", "FinalTemperature", "AutomaticTemperatures" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.AllNodesPerformedAcceptanceStrategy), global::Google.OrTools.ConstraintSolver.AllNodesPerformedAcceptanceStrategy.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.MoreNodesPerformedAcceptanceStrategy), global::Google.OrTools.ConstraintSolver.MoreNodesPerformedAcceptanceStrategy.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.AbsencesBasedAcceptanceStrategy), global::Google.OrTools.ConstraintSolver.AbsencesBasedAcceptanceStrategy.Parser, new[]{ "RemoveRouteWithLowestAbsences" }, new[]{ "RemoveRouteWithLowestAbsences" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.AcceptanceStrategy), global::Google.OrTools.ConstraintSolver.AcceptanceStrategy.Parser, new[]{ "GreedyDescent", "SimulatedAnnealing", "AllNodesPerformed", "MoreNodesPerformed", "AbsencesBased" }, new[]{ "Strategy" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.IteratedLocalSearchParameters), global::Google.OrTools.ConstraintSolver.IteratedLocalSearchParameters.Parser, new[]{ "PerturbationStrategy", "RuinRecreateParameters", "ImprovePerturbedSolution", "ReferenceSolutionAcceptanceStrategy", "BestSolutionAcceptanceStrategy" }, new[]{ "ImprovePerturbedSolution" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
