/*
 * Builds the protobuf file descriptor for the routes support graph messages once, in the static
 * constructor, and exposes it through a read-only property. The embedded serialized descriptor is
 * decoded and linked to the ArcLpValue and RoutesSupportGraphProto classes so that reflection can
 * map each message's fields to their properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Google.OrTools.Sat {

  public static class RoutesSupportGraphReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor, which runs before Descriptor can be read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static RoutesSupportGraphReflection() {
      // The serialized descriptor is split into string chunks, which are joined and then
      // Base64-decoded into bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZvcnRvb2xzL3NhdC9yb3V0ZXNfc3VwcG9ydF9ncmFwaC5wcm90bxIXb3Bl",
            "cmF0aW9uc19yZXNlYXJjaC5zYXQiOgoKQXJjTHBWYWx1ZRIMCgR0YWlsGAEg",
            "ASgFEgwKBGhlYWQYAiABKAUSEAoIbHBfdmFsdWUYAyABKAEiVQoXUm91dGVz",
            "U3VwcG9ydEdyYXBoUHJvdG8SOgoNYXJjX2xwX3ZhbHVlcxgBIAMoCzIjLm9w",
            "ZXJhdGlvbnNfcmVzZWFyY2guc2F0LkFyY0xwVmFsdWVCcAoWY29tLmdvb2ds",
            "ZS5vcnRvb2xzLnNhdFABWj9naXRodWIuY29tL2dvb2dsZS9vci10b29scy9v",
            "cnRvb2xzL3NhdC9wcm90by9yb3V0ZXNzdXBwb3J0Z3JhcGiqAhJHb29nbGUu",
            "T3JUb29scy5TYXQ="));
      // The empty dependency array means this file imports no other descriptors. Each name array
      // lists the message's properties, which reflection pairs with its fields in order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.Sat.ArcLpValue), global::Google.OrTools.Sat.ArcLpValue.Parser, new[]{ "Tail", "Head", "LpValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.Sat.RoutesSupportGraphProto), global::Google.OrTools.Sat.RoutesSupportGraphProto.Parser, new[]{ "ArcLpValues" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
