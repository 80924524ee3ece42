/*
 * Typed carrier of a native pointer: it is created from an existing pointer, never owns it, and is
 * read back only by getCPtr for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_operations_research__SequenceVarAssignmentProto {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_operations_research__SequenceVarAssignmentProto(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A zero handle here means getCPtr returns a null pointer.
  /// </summary>
  protected SWIGTYPE_p_operations_research__SequenceVarAssignmentProto() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_operations_research__SequenceVarAssignmentProto obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
