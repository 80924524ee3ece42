/*
 * Opaque holder for a native model pointer that is only passed back to native calls; it exposes no
 * members and never frees what it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_operations_research__CPModelProto {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is ignored.
  /// </summary>
  internal SWIGTYPE_p_operations_research__CPModelProto(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_operations_research__CPModelProto() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_operations_research__CPModelProto obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
