/*
 * Wraps a native decision builder with the same lifetime handling as the other BaseObject
 * wrappers. The native DecisionBuilder pointer is kept here and the upcast pointer is passed to
 * the base.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Makes the decisions of a search.
/// </summary>
public class DecisionBuilder : BaseObject {
  private HandleRef swigCPtr;

  internal DecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.DecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes only when owned, then clears ownership so the chained base Dispose frees nothing
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_DecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
