/*
 * Wraps a native pointer in a HandleRef so other code can hand it to native calls; the class has
 * no code of its own that frees or clears that pointer.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_std__optionalT_long_long_t_fstd__vectorT_int64_t_t_const_RF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The futureUse flag is ignored, and the HandleRef names this wrapper as its owner object.
  /// </summary>
  internal SWIGTYPE_p_std__functionT_std__optionalT_long_long_t_fstd__vectorT_int64_t_t_const_RF_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero pointer and no owner.
  /// </summary>
  protected SWIGTYPE_p_std__functionT_std__optionalT_long_long_t_fstd__vectorT_int64_t_t_const_RF_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_std__optionalT_long_long_t_fstd__vectorT_int64_t_t_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same result as getCPtr: swigCPtr is returned unchanged and not reset.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__functionT_std__optionalT_long_long_t_fstd__vectorT_int64_t_t_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
