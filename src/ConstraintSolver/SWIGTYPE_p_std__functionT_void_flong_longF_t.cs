/*
 * Opaque holder for a native pointer, which other code passes to native calls through getCPtr; the
 * class neither reads the pointed-to data nor releases it.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_std__functionT_void_flong_longF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_flong_longF_t(IntPtr cPtr, bool futureUse) {
    // Passing this as the HandleRef wrapper keeps this object from being collected while a native
    // call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_flong_longF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_flong_longF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
