/*
 * Opaque HandleRef holder for a native pointer in the Graph namespace. It has no Dispose or
 * finalizer, so it never frees the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.Graph {

public class SWIGTYPE_p_std__vectorT_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_int_t obj) {
    // Null maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
