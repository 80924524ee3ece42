/*
 * Keeps a native pointer inside a HandleRef and returns it for interop calls; null wrappers, like
 * instances made by the protected constructor, map to a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_std__vectorT_absl__flat_hash_setT_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_absl__flat_hash_setT_int_t_t(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object reachable while the handle is in use by a
    // native call; futureUse is ignored.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_absl__flat_hash_setT_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static, so callers may pass null without checking first.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_absl__flat_hash_setT_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_absl__flat_hash_setT_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
