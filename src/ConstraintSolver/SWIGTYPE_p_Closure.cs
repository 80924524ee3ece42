/*
 * Holds an unmanaged pointer in a HandleRef that native calls can receive back unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class SWIGTYPE_p_Closure {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Closure(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Closure() {
    // The parameterless form holds a zero pointer with no owning object.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Closure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
