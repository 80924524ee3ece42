/*
 * Wraps a native routing decision builder that can build a solution and describe itself as text,
 * with ownership and release handled as in the sibling builders.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class ChristofidesFilteredDecisionBuilder : RoutingFilteredDecisionBuilder {
  private HandleRef swigCPtr;

  internal ChristofidesFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.ChristofidesFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChristofidesFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A second call finds a zero handle and skips the native delete, but it still forwards to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_ChristofidesFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool BuildSolution() {
    return operations_research_constraint_solverPINVOKE.ChristofidesFilteredDecisionBuilder_BuildSolution(swigCPtr);
  }

  /// <summary>
  /// The text comes from the native object, not from managed state.
  /// </summary>
  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.ChristofidesFilteredDecisionBuilder_ToString(swigCPtr);
  }
}
}
