/*
 * Carries an opaque native pointer that managed code cannot inspect; it exists only to be handed
 * back to native functions unchanged.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__vectorT_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__vectorT_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
