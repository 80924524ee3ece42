/*
 * Opaque holder for a native function pointer with no managed members beyond its handle; it frees
 * nothing, since it has no Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class SWIGTYPE_p_std__functionT_long_long_flong_longF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_long_long_flong_longF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For subclasses; yields a zero handle.
  /// </summary>
  protected SWIGTYPE_p_std__functionT_long_long_flong_longF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_long_long_flong_longF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
