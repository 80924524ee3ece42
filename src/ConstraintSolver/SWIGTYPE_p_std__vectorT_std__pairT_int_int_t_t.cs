/*
 * Typed opaque handle for a native pointer, with no members that read, copy or free the pointed-to
 * memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t obj) {
    // Callers may pass null; in that case a zero handle is returned instead of an exception being
    // thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
