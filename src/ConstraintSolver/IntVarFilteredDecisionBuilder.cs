/*
 * Wraps a native decision builder and exposes its next decision, solution building and two
 * counters. Each method passes the stored handle to a native function. NextWrapper also passes the
 * solver's handle and wraps the pointer that comes back. BuildSolution is virtual so subclasses
 * can route it to their own native function.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class IntVarFilteredDecisionBuilder : DecisionBuilder {
  internal IntVarFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntVarFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVarFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntVarFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Decision NextWrapper(Solver solver) {
    // Solver.getCPtr turns a null solver into a zero handle.
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVarFilteredDecisionBuilder_NextWrapper(swigCPtr, Solver.getCPtr(solver));
    // A zero result becomes null. Otherwise the Decision wrapper is created without ownership, so
    // disposing it leaves the native decision alive.
    return (cPtr == IntPtr.Zero) ? null : new Decision(cPtr, false);
  }

  public virtual bool BuildSolution() {
    return operations_research_constraint_solverPINVOKE.IntVarFilteredDecisionBuilder_BuildSolution(swigCPtr);
  }

  public long NumberOfDecisions() { return operations_research_constraint_solverPINVOKE.IntVarFilteredDecisionBuilder_NumberOfDecisions(swigCPtr); }

  public long NumberOfRejects() { return operations_research_constraint_solverPINVOKE.IntVarFilteredDecisionBuilder_NumberOfRejects(swigCPtr); }

  private HandleRef swigCPtr;
}

}
