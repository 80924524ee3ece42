/*
 * Holds a native pointer in a HandleRef and hands it out for native calls, with no ownership or
 * freeing logic; a null wrapper yields a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SWIGTYPE_p_absl__Duration {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_absl__Duration(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_absl__Duration() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_absl__Duration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the same handle as getCPtr and clears nothing, so the wrapper keeps its pointer
  /// afterwards.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_absl__Duration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
