/*
 * Wraps a native insertion decision builder, forwarding BuildSolution and ToString to native
 * functions through a stored handle. Dispose releases the native object only when this wrapper
 * owns it, then clears the handle so later calls pass a zero pointer.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class GlobalCheapestInsertionFilteredDecisionBuilder : CheapestInsertionFilteredDecisionBuilder {
  internal GlobalCheapestInsertionFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.GlobalCheapestInsertionFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GlobalCheapestInsertionFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete so a second Dispose cannot free
          // the same object twice.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_GlobalCheapestInsertionFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overrides the parent's virtual method so a call through a base-class reference still reaches
  /// this type's native function.
  /// </summary>
  public override bool BuildSolution() {
    return operations_research_constraint_solverPINVOKE.GlobalCheapestInsertionFilteredDecisionBuilder_BuildSolution(swigCPtr);
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.GlobalCheapestInsertionFilteredDecisionBuilder_ToString(swigCPtr);
  }

  private HandleRef swigCPtr;
}

}
