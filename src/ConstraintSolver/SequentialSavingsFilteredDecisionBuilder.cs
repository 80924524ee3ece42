/*
 * Wraps a native decision builder object. Only printing and disposal are defined here; all other
 * behaviour comes from the parent wrapper.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SequentialSavingsFilteredDecisionBuilder : SavingsFilteredDecisionBuilder {
  internal SequentialSavingsFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SequentialSavingsFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequentialSavingsFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads from both seeing a nonzero handle and deleting the
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SequentialSavingsFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own cleanup whether or not this wrapper owned the memory.
      base.Dispose(disposing);
    }
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.SequentialSavingsFilteredDecisionBuilder_ToString(swigCPtr);
  }

  private HandleRef swigCPtr;
}

}
