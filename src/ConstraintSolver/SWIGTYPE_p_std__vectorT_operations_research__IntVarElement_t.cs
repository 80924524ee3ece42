/*
 * Wraps a native pointer as an opaque handle that other wrappers pass to native calls through
 * getCPtr; no member reads, copies or frees the pointed-to memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_std__vectorT_operations_research__IntVarElement_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_operations_research__IntVarElement_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_operations_research__IntVarElement_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_operations_research__IntVarElement_t obj) {
    // Null maps to a zero handle, the same value held by a wrapper built with the protected
    // constructor.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
