/*
 * Wraps a native savings-based builder variant; it reuses BuildSolution and the SavingsParameters
 * type from SavingsFilteredDecisionBuilder and adds only a native text description.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class ParallelSavingsFilteredDecisionBuilder : SavingsFilteredDecisionBuilder {
  private HandleRef swigCPtr;

  internal ParallelSavingsFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.ParallelSavingsFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParallelSavingsFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both pass the handle
  /// check and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_ParallelSavingsFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.ParallelSavingsFilteredDecisionBuilder_ToString(swigCPtr);
  }
}
}
