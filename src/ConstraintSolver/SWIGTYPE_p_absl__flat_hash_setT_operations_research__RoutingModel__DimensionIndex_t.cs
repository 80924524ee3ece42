/*
 * Holds a native pointer in a HandleRef for passing to native calls, and both static accessors
 * return the stored handle, or a zero handle when given null.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_absl__flat_hash_setT_operations_research__RoutingModel__DimensionIndex_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_absl__flat_hash_setT_operations_research__RoutingModel__DimensionIndex_t(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object alive during a native call using the handle;
    // futureUse is ignored.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_absl__flat_hash_setT_operations_research__RoutingModel__DimensionIndex_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_absl__flat_hash_setT_operations_research__RoutingModel__DimensionIndex_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_absl__flat_hash_setT_operations_research__RoutingModel__DimensionIndex_t obj) {
    // Returns the same as getCPtr and leaves the stored pointer in place.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
