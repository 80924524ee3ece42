/*
 * Holds a native pointer in a HandleRef so it can be handed to native calls, and turns a null
 * wrapper into a zero pointer.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_ResultCallback2T_long_long_RoutingNodeIndex_RoutingNodeIndex_t_p_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper itself is the HandleRef owner, which keeps it reachable while a native call uses
  /// the pointer.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_ResultCallback2T_long_long_RoutingNodeIndex_RoutingNodeIndex_t_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived types start with no owner and a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_std__vectorT_ResultCallback2T_long_long_RoutingNodeIndex_RoutingNodeIndex_t_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_ResultCallback2T_long_long_RoutingNodeIndex_RoutingNodeIndex_t_p_t obj) {
    // A null argument gives a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
