/*
 * Wraps a native integer expression. Min and Max return its current lower and upper bounds
 * straight from the native object. The pointer to the native IntExpr is kept here and the upcast
 * pointer goes to PropagationBaseObject.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// An integer expression owned by a solver.
/// </summary>
public class IntExpr : PropagationBaseObject {
  private HandleRef swigCPtr;

  internal IntExpr(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntExpr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes only when owned and clears ownership first, so the base chain never deletes the same
  /// object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reads the bound afresh from the native object on each call.
  /// </summary>
  public long Min() {
    return operations_research_constraint_solverPINVOKE.IntExpr_Min(swigCPtr);
  }

  public long Max() {
    return operations_research_constraint_solverPINVOKE.IntExpr_Max(swigCPtr);
  }
}

}
