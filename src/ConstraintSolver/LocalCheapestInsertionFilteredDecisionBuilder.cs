/*
 * Wraps a native insertion decision builder. Its own handle drives BuildSolution and ToString,
 * while the base class holds an upcast copy of the same pointer. Disposal frees native memory only
 * if this wrapper owns it, then zeroes the handle and always goes on to the base class's Dispose.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class LocalCheapestInsertionFilteredDecisionBuilder : CheapestInsertionFilteredDecisionBuilder {
  /// <summary>
  /// HandleRef ties the pointer to this object so the garbage collector cannot finalize the wrapper
  /// during a native call.
  /// </summary>
  internal LocalCheapestInsertionFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.LocalCheapestInsertionFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalCheapestInsertionFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_LocalCheapestInsertionFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool BuildSolution() {
    return operations_research_constraint_solverPINVOKE.LocalCheapestInsertionFilteredDecisionBuilder_BuildSolution(swigCPtr);
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.LocalCheapestInsertionFilteredDecisionBuilder_ToString(swigCPtr);
  }

  private HandleRef swigCPtr;
}

}
