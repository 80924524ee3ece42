/*
 * Holds an opaque native pointer with no operations, so it can be passed from one native call to
 * another.
 */
namespace Google.OrTools.ConstraintSolver {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_absl__Time {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_absl__Time(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This constructor starts the wrapper with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_absl__Time() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_absl__Time obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
