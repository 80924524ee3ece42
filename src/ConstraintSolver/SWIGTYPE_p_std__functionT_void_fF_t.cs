/*
 * Holds a native pointer as an opaque HandleRef and takes no ownership of it, so nothing in this
 * class frees the memory it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_std__functionT_void_fF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fF_t obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
    // the method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
