#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.ConstraintSolver {

  /// <summary>Holder for reflection information generated from ortools/constraint_solver/routing_parameters.proto</summary>
  public static class RoutingParametersReflection {

    #region Descriptor
    /// <summary>File descriptor for ortools/constraint_solver/routing_parameters.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter just returns the cached field. The static constructor always runs before this
      // getter can execute, so callers get the fully built descriptor and never see a
      // half-initialised one. If that constructor threw, every access here throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned in only one place, the static constructor, and is read through
    /// Descriptor. It is not readonly, but no code here writes it again after type initialisation.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and guards it against
    /// concurrent callers. It runs before the first access to Descriptor. The steps must stay in
    /// this order: decode the bytes, then resolve the dependency descriptors, then build this
    /// file's descriptor. The last step needs both of the earlier results.
    /// </summary>
    static RoutingParametersReflection() {
      // The Base64 text is split into many literals and joined by string.Concat in the order
      // written. The decoded bytes are only correct if every chunk stays unchanged and in
      // sequence. A dropped, reordered or edited chunk either makes FromBase64String throw
      // FormatException, for example on a bad length or an invalid character, or yields bytes that
      // FromGeneratedCode cannot parse. Either failure surfaces as TypeInitializationException on
      // first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJvcnRvb2xzL2NvbnN0cmFpbnRfc29sdmVyL3JvdXRpbmdfcGFyYW1ldGVy",
            "cy5wcm90bxITb3BlcmF0aW9uc19yZXNlYXJjaBoeZ29vZ2xlL3Byb3RvYnVm",
            "L2R1cmF0aW9uLnByb3RvGi1vcnRvb2xzL2NvbnN0cmFpbnRfc29sdmVyL3Jv",
            "dXRpbmdfZW51bXMucHJvdG8aPG9ydG9vbHMvY29uc3RyYWludF9zb2x2ZXIv",
            "cm91dGluZ19oZXVyaXN0aWNfcGFyYW1ldGVycy5wcm90bxorb3J0b29scy9j",
            "b25zdHJhaW50X3NvbHZlci9yb3V0aW5nX2lscy5wcm90bxoxb3J0b29scy9j",
            "b25zdHJhaW50X3NvbHZlci9zb2x2ZXJfcGFyYW1ldGVycy5wcm90bxogb3J0",
            "b29scy9zYXQvc2F0X3BhcmFtZXRlcnMucHJvdG8aI29ydG9vbHMvdXRpbC9v",
            "cHRpb25hbF9ib29sZWFuLnByb3RvItgxChdSb3V0aW5nU2VhcmNoUGFyYW1l",
            "dGVycxJRChdmaXJzdF9zb2x1dGlvbl9zdHJhdGVneRgBIAEoDjIwLm9wZXJh",
            "dGlvbnNfcmVzZWFyY2guRmlyc3RTb2x1dGlvblN0cmF0ZWd5LlZhbHVlEi4K",
            "JnVzZV91bmZpbHRlcmVkX2ZpcnN0X3NvbHV0aW9uX3N0cmF0ZWd5GAIgASgI",
            "EkIKEnNhdmluZ3NfcGFyYW1ldGVycxhGIAEoCzImLm9wZXJhdGlvbnNfcmVz",
            "ZWFyY2guU2F2aW5nc1BhcmFtZXRlcnMScwozZ2xvYmFsX2NoZWFwZXN0X2lu",
            "c2VydGlvbl9maXJzdF9zb2x1dGlvbl9wYXJhbWV0ZXJzGEcgASgLMjYub3Bl",
            "cmF0aW9uc19yZXNlYXJjaC5HbG9iYWxDaGVhcGVzdEluc2VydGlvblBhcmFt",
            "ZXRlcnMScAowZ2xvYmFsX2NoZWFwZXN0X2luc2VydGlvbl9sc19vcGVyYXRv",
            "cl9wYXJhbWV0ZXJzGEggASgLMjYub3BlcmF0aW9uc19yZXNlYXJjaC5HbG9i",
            "YWxDaGVhcGVzdEluc2VydGlvblBhcmFtZXRlcnMSYgojbG9jYWxfY2hlYXBl",
            "c3RfaW5zZXJ0aW9uX3BhcmFtZXRlcnMYRCABKAsyNS5vcGVyYXRpb25zX3Jl",
            "c2VhcmNoLkxvY2FsQ2hlYXBlc3RJbnNlcnRpb25QYXJhbWV0ZXJzEmcKKGxv",
            "Y2FsX2NoZWFwZXN0X2Nvc3RfaW5zZXJ0aW9uX3BhcmFtZXRlcnMYRSABKAsy",
            "NS5vcGVyYXRpb25zX3Jlc2VhcmNoLkxvY2FsQ2hlYXBlc3RJbnNlcnRpb25Q",
            "YXJhbWV0ZXJzEikKIWNocmlzdG9maWRlc191c2VfbWluaW11bV9tYXRjaGlu",
            "ZxgeIAEoCBIqCiJmaXJzdF9zb2x1dGlvbl9vcHRpbWl6YXRpb25fcGVyaW9k",
            "GDsgASgFEm0KFmxvY2FsX3NlYXJjaF9vcGVyYXRvcnMYAyABKAsyTS5vcGVy",
            "YXRpb25zX3Jlc2VhcmNoLlJvdXRpbmdTZWFyY2hQYXJhbWV0ZXJzLkxvY2Fs",
            "U2VhcmNoTmVpZ2hib3Job29kT3BlcmF0b3JzEiMKG2xzX29wZXJhdG9yX25l",
            "aWdoYm9yc19yYXRpbxg1IAEoARIhChlsc19vcGVyYXRvcl9taW5fbmVpZ2hi",
            "b3JzGDYgASgFEjQKLHVzZV9tdWx0aV9hcm1lZF9iYW5kaXRfY29uY2F0ZW5h",
            "dGVfb3BlcmF0b3JzGCkgASgIEj8KN211bHRpX2FybWVkX2JhbmRpdF9jb21w",
            "b3VuZF9vcGVyYXRvcl9tZW1vcnlfY29lZmZpY2llbnQYKiABKAESRAo8bXVs",
            "dGlfYXJtZWRfYmFuZGl0X2NvbXBvdW5kX29wZXJhdG9yX2V4cGxvcmF0aW9u",
            "X2NvZWZmaWNpZW50GCsgASgBEiIKGm1heF9zd2FwX2FjdGl2ZV9jaGFpbl9z",
            "aXplGEIgASgFEjUKLXJlbG9jYXRlX2V4cGVuc2l2ZV9jaGFpbl9udW1fYXJj",
            "c190b19jb25zaWRlchgUIAEoBRI6CjJoZXVyaXN0aWNfZXhwZW5zaXZlX2No",
            "YWluX2xuc19udW1fYXJjc190b19jb25zaWRlchggIAEoBRIrCiNoZXVyaXN0",
            "aWNfY2xvc2Vfbm9kZXNfbG5zX251bV9ub2RlcxgjIAEoBRJXChpsb2NhbF9z",
            "ZWFyY2hfbWV0YWhldXJpc3RpYxgEIAEoDjIzLm9wZXJhdGlvbnNfcmVzZWFy",
            "Y2guTG9jYWxTZWFyY2hNZXRhaGV1cmlzdGljLlZhbHVlElgKG2xvY2FsX3Nl",
            "YXJjaF9tZXRhaGV1cmlzdGljcxg/IAMoDjIzLm9wZXJhdGlvbnNfcmVzZWFy",
            "Y2guTG9jYWxTZWFyY2hNZXRhaGV1cmlzdGljLlZhbHVlEjgKMG51bV9tYXhf",
            "bG9jYWxfb3B0aW1hX2JlZm9yZV9tZXRhaGV1cmlzdGljX3N3aXRjaBhAIAEo",
            "BRIuCiZndWlkZWRfbG9jYWxfc2VhcmNoX2xhbWJkYV9jb2VmZmljaWVudBgF",
            "IAEoARJACjhndWlkZWRfbG9jYWxfc2VhcmNoX3Jlc2V0X3BlbmFsdGllc19v",
            "bl9uZXdfYmVzdF9zb2x1dGlvbhgzIAEoCBI5CjFndWlkZWRfbG9jYWxfc2Vh",
            "cmNoX3BlbmFsaXplX3dpdGhfdmVoaWNsZV9jbGFzc2VzGD0gASgIEkMKO3Vz",
            "ZV9ndWlkZWRfbG9jYWxfc2VhcmNoX3BlbmFsdGllc19pbl9sb2NhbF9zZWFy",
            "Y2hfb3BlcmF0b3JzGD4gASgIEh4KFnVzZV9kZXB0aF9maXJzdF9zZWFyY2gY",
            "BiABKAgSNAoGdXNlX2NwGBwgASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5P",
            "cHRpb25hbEJvb2xlYW4SOAoKdXNlX2NwX3NhdBgbIAEoDjIkLm9wZXJhdGlv",
            "bnNfcmVzZWFyY2guT3B0aW9uYWxCb29sZWFuEkQKFnVzZV9nZW5lcmFsaXpl",
            "ZF9jcF9zYXQYLyABKA4yJC5vcGVyYXRpb25zX3Jlc2VhcmNoLk9wdGlvbmFs",
            "Qm9vbGVhbhI+Cg5zYXRfcGFyYW1ldGVycxgwIAEoCzImLm9wZXJhdGlvbnNf",
            "cmVzZWFyY2guc2F0LlNhdFBhcmFtZXRlcnMSLAokcmVwb3J0X2ludGVybWVk",
            "aWF0ZV9jcF9zYXRfc29sdXRpb25zGDggASgIEikKIWZhbGxiYWNrX3RvX2Nw",
            "X3NhdF9zaXplX3RocmVzaG9sZBg0IAEoBRJjChxjb250aW51b3VzX3NjaGVk",
            "dWxpbmdfc29sdmVyGCEgASgOMj0ub3BlcmF0aW9uc19yZXNlYXJjaC5Sb3V0",
            "aW5nU2VhcmNoUGFyYW1ldGVycy5TY2hlZHVsaW5nU29sdmVyEmYKH21peGVk",
            "X2ludGVnZXJfc2NoZWR1bGluZ19zb2x2ZXIYIiABKA4yPS5vcGVyYXRpb25z",
            "X3Jlc2VhcmNoLlJvdXRpbmdTZWFyY2hQYXJhbWV0ZXJzLlNjaGVkdWxpbmdT",
            "b2x2ZXISQwo2ZGlzYWJsZV9zY2hlZHVsaW5nX2Jld2FyZV90aGlzX21heV9k",
            "ZWdyYWRlX3BlcmZvcm1hbmNlGDIgASgISACIAQESGQoRb3B0aW1pemF0aW9u",
            "X3N0ZXAYByABKAESJgoebnVtYmVyX29mX3NvbHV0aW9uc190b19jb2xsZWN0",
            "GBEgASgFEhYKDnNvbHV0aW9uX2xpbWl0GAggASgDEi0KCnRpbWVfbGltaXQY",
            "CSABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SMQoObG5zX3RpbWVf",
            "bGltaXQYCiABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SJQodc2Vj",
            "b25kYXJ5X2xzX3RpbWVfbGltaXRfcmF0aW8YOSABKAEScwocaW1wcm92ZW1l",
            "bnRfbGltaXRfcGFyYW1ldGVycxglIAEoCzJNLm9wZXJhdGlvbnNfcmVzZWFy",
            "Y2guUm91dGluZ1NlYXJjaFBhcmFtZXRlcnMuSW1wcm92ZW1lbnRTZWFyY2hM",
            "aW1pdFBhcmFtZXRlcnMSHAoUdXNlX2Z1bGxfcHJvcGFnYXRpb24YCyABKAgS",
            "EgoKbG9nX3NlYXJjaBgNIAEoCBIfChdsb2dfY29zdF9zY2FsaW5nX2ZhY3Rv",
            "chgWIAEoARIXCg9sb2dfY29zdF9vZmZzZXQYHSABKAESDwoHbG9nX3RhZxgk",
            "IAEoCRIhChl1c2VfaXRlcmF0ZWRfbG9jYWxfc2VhcmNoGDogASgIElwKIGl0",
            "ZXJhdGVkX2xvY2FsX3NlYXJjaF9wYXJhbWV0ZXJzGDwgASgLMjIub3BlcmF0",
            "aW9uc19yZXNlYXJjaC5JdGVyYXRlZExvY2FsU2VhcmNoUGFyYW1ldGVycxqT",
            "FwogTG9jYWxTZWFyY2hOZWlnaGJvcmhvb2RPcGVyYXRvcnMSOgoMdXNlX3Jl",
            "bG9jYXRlGAEgASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJv",
            "b2xlYW4SPwoRdXNlX3JlbG9jYXRlX3BhaXIYAiABKA4yJC5vcGVyYXRpb25z",
            "X3Jlc2VhcmNoLk9wdGlvbmFsQm9vbGVhbhJFChd1c2VfbGlnaHRfcmVsb2Nh",
            "dGVfcGFpchgYIAEoDjIkLm9wZXJhdGlvbnNfcmVzZWFyY2guT3B0aW9uYWxC",
            "b29sZWFuEkQKFnVzZV9yZWxvY2F0ZV9uZWlnaGJvcnMYAyABKA4yJC5vcGVy",
            "YXRpb25zX3Jlc2VhcmNoLk9wdGlvbmFsQm9vbGVhbhJCChR1c2VfcmVsb2Nh",
            "dGVfc3VidHJpcBgZIAEoDjIkLm9wZXJhdGlvbnNfcmVzZWFyY2guT3B0aW9u",
            "YWxCb29sZWFuEjoKDHVzZV9leGNoYW5nZRgEIAEoDjIkLm9wZXJhdGlvbnNf",
            "cmVzZWFyY2guT3B0aW9uYWxCb29sZWFuEj8KEXVzZV9leGNoYW5nZV9wYWly",
            "GBYgASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4S",
            "QgoUdXNlX2V4Y2hhbmdlX3N1YnRyaXAYGiABKA4yJC5vcGVyYXRpb25zX3Jl",
            "c2VhcmNoLk9wdGlvbmFsQm9vbGVhbhI3Cgl1c2VfY3Jvc3MYBSABKA4yJC5v",
            "cGVyYXRpb25zX3Jlc2VhcmNoLk9wdGlvbmFsQm9vbGVhbhJAChJ1c2VfY3Jv",
            "c3NfZXhjaGFuZ2UYBiABKA4yJC5vcGVyYXRpb25zX3Jlc2VhcmNoLk9wdGlv",
            "bmFsQm9vbGVhbhJKChx1c2VfcmVsb2NhdGVfZXhwZW5zaXZlX2NoYWluGBcg",
            "ASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4SOQoL",
            "dXNlX3R3b19vcHQYByABKA4yJC5vcGVyYXRpb25zX3Jlc2VhcmNoLk9wdGlv",
            "bmFsQm9vbGVhbhI4Cgp1c2Vfb3Jfb3B0GAggASgOMiQub3BlcmF0aW9uc19y",
            "ZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4SPwoRdXNlX2xpbl9rZXJuaWdoYW4Y",
            "CSABKA4yJC5vcGVyYXRpb25zX3Jlc2VhcmNoLk9wdGlvbmFsQm9vbGVhbhI5",
            "Cgt1c2VfdHNwX29wdBgKIAEoDjIkLm9wZXJhdGlvbnNfcmVzZWFyY2guT3B0",
            "aW9uYWxCb29sZWFuEj0KD3VzZV9tYWtlX2FjdGl2ZRgLIAEoDjIkLm9wZXJh",
            "dGlvbnNfcmVzZWFyY2guT3B0aW9uYWxCb29sZWFuEkoKHHVzZV9yZWxvY2F0",
            "ZV9hbmRfbWFrZV9hY3RpdmUYFSABKA4yJC5vcGVyYXRpb25zX3Jlc2VhcmNo",
            "Lk9wdGlvbmFsQm9vbGVhbhJKChx1c2VfZXhjaGFuZ2VfYW5kX21ha2VfYWN0",
            "aXZlGCUgASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJvb2xl",
            "YW4SWgosdXNlX2V4Y2hhbmdlX3BhdGhfc3RhcnRfZW5kc19hbmRfbWFrZV9h",
            "Y3RpdmUYJiABKA4yJC5vcGVyYXRpb25zX3Jlc2VhcmNoLk9wdGlvbmFsQm9v",
            "bGVhbhI/ChF1c2VfbWFrZV9pbmFjdGl2ZRgMIAEoDjIkLm9wZXJhdGlvbnNf",
            "cmVzZWFyY2guT3B0aW9uYWxCb29sZWFuEkUKF3VzZV9tYWtlX2NoYWluX2lu",
            "YWN0aXZlGA0gASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJv",
            "b2xlYW4SPQoPdXNlX3N3YXBfYWN0aXZlGA4gASgOMiQub3BlcmF0aW9uc19y",
            "ZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4SQwoVdXNlX3N3YXBfYWN0aXZlX2No",
            "YWluGCMgASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJvb2xl",
            "YW4SRgoYdXNlX2V4dGVuZGVkX3N3YXBfYWN0aXZlGA8gASgOMiQub3BlcmF0",
            "aW9uc19yZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4SSwoddXNlX3Nob3J0ZXN0",
            "X3BhdGhfc3dhcF9hY3RpdmUYIiABKA4yJC5vcGVyYXRpb25zX3Jlc2VhcmNo",
            "Lk9wdGlvbmFsQm9vbGVhbhJHChl1c2Vfc2hvcnRlc3RfcGF0aF90d29fb3B0",
            "GCQgASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4S",
            "RwoZdXNlX25vZGVfcGFpcl9zd2FwX2FjdGl2ZRgUIAEoDjIkLm9wZXJhdGlv",
            "bnNfcmVzZWFyY2guT3B0aW9uYWxCb29sZWFuEjoKDHVzZV9wYXRoX2xucxgQ",
            "IAEoDjIkLm9wZXJhdGlvbnNfcmVzZWFyY2guT3B0aW9uYWxCb29sZWFuEj8K",
            "EXVzZV9mdWxsX3BhdGhfbG5zGBEgASgOMiQub3BlcmF0aW9uc19yZXNlYXJj",
            "aC5PcHRpb25hbEJvb2xlYW4SOQoLdXNlX3RzcF9sbnMYEiABKA4yJC5vcGVy",
            "YXRpb25zX3Jlc2VhcmNoLk9wdGlvbmFsQm9vbGVhbhI+ChB1c2VfaW5hY3Rp",
            "dmVfbG5zGBMgASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJv",
            "b2xlYW4SVAomdXNlX2dsb2JhbF9jaGVhcGVzdF9pbnNlcnRpb25fcGF0aF9s",
            "bnMYGyABKA4yJC5vcGVyYXRpb25zX3Jlc2VhcmNoLk9wdGlvbmFsQm9vbGVh",
            "bhJTCiV1c2VfbG9jYWxfY2hlYXBlc3RfaW5zZXJ0aW9uX3BhdGhfbG5zGBwg",
            "ASgOMiQub3BlcmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4SbAo+",
            "dXNlX3JlbG9jYXRlX3BhdGhfZ2xvYmFsX2NoZWFwZXN0X2luc2VydGlvbl9p",
            "bnNlcnRfdW5wZXJmb3JtZWQYISABKA4yJC5vcGVyYXRpb25zX3Jlc2VhcmNo",
            "Lk9wdGlvbmFsQm9vbGVhbhJfCjF1c2VfZ2xvYmFsX2NoZWFwZXN0X2luc2Vy",
            "dGlvbl9leHBlbnNpdmVfY2hhaW5fbG5zGB0gASgOMiQub3BlcmF0aW9uc19y",
            "ZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4SXgowdXNlX2xvY2FsX2NoZWFwZXN0",
            "X2luc2VydGlvbl9leHBlbnNpdmVfY2hhaW5fbG5zGB4gASgOMiQub3BlcmF0",
            "aW9uc19yZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4SWwotdXNlX2dsb2JhbF9j",
            "aGVhcGVzdF9pbnNlcnRpb25fY2xvc2Vfbm9kZXNfbG5zGB8gASgOMiQub3Bl",
            "cmF0aW9uc19yZXNlYXJjaC5PcHRpb25hbEJvb2xlYW4SWgosdXNlX2xvY2Fs",
            "X2NoZWFwZXN0X2luc2VydGlvbl9jbG9zZV9ub2Rlc19sbnMYICABKA4yJC5v",
            "cGVyYXRpb25zX3Jlc2VhcmNoLk9wdGlvbmFsQm9vbGVhbhJbCi11c2VfZ2xv",
            "YmFsX2NoZWFwZXN0X2luc2VydGlvbl92aXNpdF90eXBlc19sbnMYJyABKA4y",
            "JC5vcGVyYXRpb25zX3Jlc2VhcmNoLk9wdGlvbmFsQm9vbGVhbhJaCix1c2Vf",
            "bG9jYWxfY2hlYXBlc3RfaW5zZXJ0aW9uX3Zpc2l0X3R5cGVzX2xucxgoIAEo",
            "DjIkLm9wZXJhdGlvbnNfcmVzZWFyY2guT3B0aW9uYWxCb29sZWFuGnUKIElt",
            "cHJvdmVtZW50U2VhcmNoTGltaXRQYXJhbWV0ZXJzEiQKHGltcHJvdmVtZW50",
            "X3JhdGVfY29lZmZpY2llbnQYJiABKAESKwojaW1wcm92ZW1lbnRfcmF0ZV9z",
            "b2x1dGlvbnNfZGlzdGFuY2UYJyABKAUiVAoQU2NoZWR1bGluZ1NvbHZlchIU",
            "ChBTQ0hFRFVMSU5HX1VOU0VUEAASEwoPU0NIRURVTElOR19HTE9QEAESFQoR",
            "U0NIRURVTElOR19DUF9TQVQQAkI5CjdfZGlzYWJsZV9zY2hlZHVsaW5nX2Jl",
            "d2FyZV90aGlzX21heV9kZWdyYWRlX3BlcmZvcm1hbmNlSgQIDhAPSgQIDxAQ",
            "SgQIEBARSgQIEhATSgQIExAUSgQIFRAWSgQIFxAYSgQIHxAgSgQIKBApSgQI",
            "LBAtSgQILRAuSgQILhAvSgQIMRAySgQINxA4SgQIQRBCSgQIQxBEIqgBChZS",
            "b3V0aW5nTW9kZWxQYXJhbWV0ZXJzEkoKEXNvbHZlcl9wYXJhbWV0ZXJzGAEg",
            "ASgLMi8ub3BlcmF0aW9uc19yZXNlYXJjaC5Db25zdHJhaW50U29sdmVyUGFy",
            "YW1ldGVycxIhChlyZWR1Y2VfdmVoaWNsZV9jb3N0X21vZGVsGAIgASgIEh8K",
            "F21heF9jYWxsYmFja19jYWNoZV9zaXplGAMgASgFQkkKI2NvbS5nb29nbGUu",
            "b3J0b29scy5jb25zdHJhaW50c29sdmVyUAGqAh9Hb29nbGUuT3JUb29scy5D",
            "b25zdHJhaW50U29sdmVyYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.OrTools.ConstraintSolver.RoutingEnumsReflection.Descriptor, global::Google.OrTools.ConstraintSolver.RoutingHeuristicParametersReflection.Descriptor, global::Google.OrTools.ConstraintSolver.RoutingIlsReflection.Descriptor, global::Google.OrTools.ConstraintSolver.SolverParametersReflection.Descriptor, global::Google.OrTools.Sat.SatParametersReflection.Descriptor, global::Google.OrTools.Util.OptionalBooleanReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RoutingSearchParameters), global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Parser, new[]{ "FirstSolutionStrategy", "UseUnfilteredFirstSolutionStrategy", "SavingsParameters", "GlobalCheapestInsertionFirstSolutionParameters", "GlobalCheapestInsertionLsOperatorParameters", "LocalCheapestInsertionParameters", "LocalCheapestCostInsertionParameters", "ChristofidesUseMinimumMatching", "FirstSolutionOptimizationPeriod", "LocalSearchOperators", "LsOperatorNeighborsRatio", "LsOperatorMinNeighbors", "UseMultiArmedBanditConcatenateOperators", "MultiArmedBanditCompoundOperatorMemoryCoefficient", "MultiArmedBanditCompoundOperatorExplorationCoefficient", "MaxSwapActiveChainSize", "RelocateExpensiveChainNumArcsToConsider", "HeuristicExpensiveChainLnsNumArcsToConsider", "HeuristicCloseNodesLnsNumNodes", "LocalSearchMetaheuristic", "LocalSearchMetaheuristics", "NumMaxLocalOptimaBeforeMetaheuristicSwitch", "GuidedLocalSearchLambdaCoefficient", "GuidedLocalSearchResetPenaltiesOnNewBestSolution", "GuidedLocalSearchPenalizeWithVehicleClasses", "UseGuidedLocalSearchPenaltiesInLocalSearchOperators", "UseDepthFirstSearch", "UseCp", "UseCpSat", "UseGeneralizedCpSat", "SatParameters", "ReportIntermediateCpSatSolutions", "FallbackToCpSatSizeThreshold", "ContinuousSchedulingSolver", "MixedIntegerSchedulingSolver", "DisableSchedulingBewareThisMayDegradePerformance", "OptimizationStep", "NumberOfSolutionsToCollect", "SolutionLimit", "TimeLimit", "LnsTimeLimit", "SecondaryLsTimeLimitRatio", "ImprovementLimitParameters", "UseFullPropagation", "LogSearch", "LogCostScalingFactor", "LogCostOffset", "LogTag", "UseIteratedLocalSearch", "IteratedLocalSearchParameters" }, new[]{ "DisableSchedulingBewareThisMayDegradePerformance" }, new[]{ typeof(global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.SchedulingSolver) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.LocalSearchNeighborhoodOperators), global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.LocalSearchNeighborhoodOperators.Parser, new[]{ "UseRelocate", "UseRelocatePair", "UseLightRelocatePair", "UseRelocateNeighbors", "UseRelocateSubtrip", "UseExchange", "UseExchangePair", "UseExchangeSubtrip", "UseCross", "UseCrossExchange", "UseRelocateExpensiveChain", "UseTwoOpt", "UseOrOpt", "UseLinKernighan", "UseTspOpt", "UseMakeActive", "UseRelocateAndMakeActive", "UseExchangeAndMakeActive", "UseExchangePathStartEndsAndMakeActive", "UseMakeInactive", "UseMakeChainInactive", "UseSwapActive", "UseSwapActiveChain", "UseExtendedSwapActive", "UseShortestPathSwapActive", "UseShortestPathTwoOpt", "UseNodePairSwapActive", "UsePathLns", "UseFullPathLns", "UseTspLns", "UseInactiveLns", "UseGlobalCheapestInsertionPathLns", "UseLocalCheapestInsertionPathLns", "UseRelocatePathGlobalCheapestInsertionInsertUnperformed", "UseGlobalCheapestInsertionExpensiveChainLns", "UseLocalCheapestInsertionExpensiveChainLns", "UseGlobalCheapestInsertionCloseNodesLns", "UseLocalCheapestInsertionCloseNodesLns", "UseGlobalCheapestInsertionVisitTypesLns", "UseLocalCheapestInsertionVisitTypesLns" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.ImprovementSearchLimitParameters), global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.ImprovementSearchLimitParameters.Parser, new[]{ "ImprovementRateCoefficient", "ImprovementRateSolutionsDistance" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RoutingModelParameters), global::Google.OrTools.ConstraintSolver.RoutingModelParameters.Parser, new[]{ "SolverParameters", "ReduceVehicleCostModel", "MaxCallbackCacheSize" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
