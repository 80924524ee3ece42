/*
 * Wraps a native pointer as an opaque handle; the pointer is set once in a constructor and read
 * back only through the two static accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_std__vectorT_operations_research__RoutingModel__PickupDeliveryPosition_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_operations_research__RoutingModel__PickupDeliveryPosition_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclass constructor: no owner object, zero pointer.
  /// </summary>
  protected SWIGTYPE_p_std__vectorT_operations_research__RoutingModel__PickupDeliveryPosition_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_operations_research__RoutingModel__PickupDeliveryPosition_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the stored handle itself, exactly as getCPtr does, and leaves the wrapper's pointer in
  /// place.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_operations_research__RoutingModel__PickupDeliveryPosition_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
