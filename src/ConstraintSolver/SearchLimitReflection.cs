/*
 * Exposes the protobuf FileDescriptor for search_limit.proto. The static constructor builds it
 * once from serialized descriptor bytes and links it to the SearchLimitParameters message type,
 * its parser and its property names.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.OrTools.ConstraintSolver {

public static class SearchLimitReflection {
  /// <summary>File descriptor for ortools/constraint_solver/search_limit.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading Descriptor runs the static constructor first, so the value is already set when any
    // caller sees it.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static SearchLimitReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CixvcnRvb2xzL2NvbnN0cmFpbnRfc29sdmVyL3NlYXJjaF9saW1pdC5wcm90",
          "bxITb3BlcmF0aW9uc19yZXNlYXJjaCKLAQoWUmVndWxhckxpbWl0UGFyYW1l",
          "dGVycxIMCgR0aW1lGAEgASgDEhAKCGJyYW5jaGVzGAIgASgDEhAKCGZhaWx1",
          "cmVzGAMgASgDEhEKCXNvbHV0aW9ucxgEIAEoAxIYChBzbWFydF90aW1lX2No",
          "ZWNrGAUgASgIEhIKCmN1bXVsYXRpdmUYBiABKAhCXgojY29tLmdvb2dsZS5v",
          "cnRvb2xzLmNvbnN0cmFpbnRzb2x2ZXJCE1NlYXJjaExpbWl0UHJvdG9idWZQ",
          "AaoCH0dvb2dsZS5PclRvb2xzLkNvbnN0cmFpbnRTb2x2ZXJiBnByb3RvMw=="));
    // The empty array means the file depends on no other descriptors. The six names map the
    // message's fields, in order, to properties of SearchLimitParameters.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.SearchLimitParameters), global::Google.OrTools.ConstraintSolver.SearchLimitParameters.Parser, new[]{ "Time", "Branches", "Failures", "Solutions", "SmartTimeCheck", "Cumulative" }, null, null, null, null)
        }));
  }
}

}
