/*
 * Wraps a native path-based local search operator that can also report, for a node index, whether
 * that node starts a path and which node precedes it; the native object answers both queries
 * through swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class PathWithPreviousNodesOperator : PathOperator {
  private HandleRef swigCPtr;

  internal PathWithPreviousNodesOperator(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.PathWithPreviousNodesOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathWithPreviousNodesOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_PathWithPreviousNodesOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// node_index is passed to native code as is; no range check happens on the managed side.
  /// </summary>
  public bool IsPathStart(long node_index) {
    return operations_research_constraint_solverPINVOKE.PathWithPreviousNodesOperator_IsPathStart(swigCPtr, node_index);
  }

  /// <summary>
  /// Like IsPathStart, the lookup and any handling of an out-of-range index happen natively.
  /// </summary>
  public long Prev(long node_index) {
    return operations_research_constraint_solverPINVOKE.PathWithPreviousNodesOperator_Prev(swigCPtr, node_index);
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.PathWithPreviousNodesOperator_ToString(swigCPtr);
  }
}
}
