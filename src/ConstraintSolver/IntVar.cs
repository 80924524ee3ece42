/*
 * Wraps a native integer variable, adding Value to what IntExpr offers. IntVar keeps its own
 * pointer to the native variable and hands the upcast pointer to IntExpr, which keeps its own.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// An integer variable with a domain between a minimum and a maximum.
/// </summary>
public class IntVar : IntExpr {
  private HandleRef swigCPtr;

  internal IntVar(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native IntVar only when owned, then clears ownership so neither IntExpr nor
  /// BaseObject deletes it again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public long Value() {
    return operations_research_constraint_solverPINVOKE.IntVar_Value(swigCPtr);
  }
}

}
