/*
 * Wraps a native search decision. The only logic is lifetime: the pointer to the native Decision
 * is kept here, the upcast pointer goes to BaseObject, and Dispose frees the native object once,
 * only when owned.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A decision of the search tree: applied on the left branch, refuted on the right.
/// </summary>
public class Decision : BaseObject {
  private HandleRef swigCPtr;

  internal Decision(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.Decision_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Decision obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose stops BaseObject from deleting the same native object
  /// again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Decision(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
