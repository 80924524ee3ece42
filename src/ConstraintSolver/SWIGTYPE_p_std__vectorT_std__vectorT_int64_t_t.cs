/*
 * Wraps a native pointer in a HandleRef that assembly code can pass to native calls, yielding a
 * zero pointer when a wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_std__vectorT_std__vectorT_int64_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_int64_t_t(IntPtr cPtr, bool futureUse) {
    // Using this as the handle's wrapper keeps this object reachable while a native call uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__vectorT_int64_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_int64_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
