/*
 * Opaque handle for a native pointer. UnsortedNullableRevBitset passes it through getCPtr as the
 * mask argument of Init, RevSubtract, RevAnd and Intersects.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_std__vectorT_unsigned_long_long_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_unsigned_long_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_unsigned_long_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_unsigned_long_long_t obj) {
    // Null yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
