/*
 * Holds a raw native pointer as an opaque handle with no operations; callers only store it and
 * hand it back through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_absl__InlinedVectorT_long_long_8_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_absl__InlinedVectorT_long_long_8_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_absl__InlinedVectorT_long_long_8_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero-pointer HandleRef, so callers may pass null where a native
  /// pointer is expected.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_absl__InlinedVectorT_long_long_8_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_absl__InlinedVectorT_long_long_8_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
