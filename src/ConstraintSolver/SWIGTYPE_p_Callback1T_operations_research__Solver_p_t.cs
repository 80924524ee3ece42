/*
 * Keeps an unmanaged pointer in a HandleRef so native calls can take it back as an opaque value.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class SWIGTYPE_p_Callback1T_operations_research__Solver_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Callback1T_operations_research__Solver_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Callback1T_operations_research__Solver_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Callback1T_operations_research__Solver_p_t obj) {
    // A null argument yields a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
