/*
 * Carries a native pointer between native calls as a HandleRef. The class has no Dispose or
 * finalizer, so this object never frees the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_std__vectorT_RoutingDisjunctionIndex_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RoutingDisjunctionIndex_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_RoutingDisjunctionIndex_t() {
    // The protected constructor leaves a zero handle, and getCPtr returns that handle unchanged.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RoutingDisjunctionIndex_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
