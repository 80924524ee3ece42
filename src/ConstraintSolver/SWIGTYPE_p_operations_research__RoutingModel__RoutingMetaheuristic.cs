/*
 * Opaque wrapper around a native pointer, used only to pass the value through getCPtr to native
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_operations_research__RoutingModel__RoutingMetaheuristic {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is unused, and no ownership is taken.
  /// </summary>
  internal SWIGTYPE_p_operations_research__RoutingModel__RoutingMetaheuristic(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_operations_research__RoutingModel__RoutingMetaheuristic() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_operations_research__RoutingModel__RoutingMetaheuristic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
