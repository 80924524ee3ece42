/*
 * Wraps a native sequence variable, an order over interval variables. The public constructor takes
 * a solver, interval and next-variable vectors, and a name. The wrapper owns the native object it
 * creates.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A sequence variable: an order over interval variables.
/// </summary>
public class SequenceVar : PropagationBaseObject {
  private HandleRef swigCPtr;

  internal SequenceVar(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SequenceVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequenceVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native SequenceVar only when owned, then clears ownership before chaining to
  /// PropagationBaseObject.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SequenceVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The vectors are passed by pointer, so each vector must stay undisposed until this call
  /// returns. If the native side leaves an exception pending, it is thrown after the owning wrapper
  /// is built, and that wrapper's finalizer later frees the native object.
  /// </summary>
  public SequenceVar(Solver s, IntervalVarVector intervals, IntVarVector nexts, string name) : this(operations_research_constraint_solverPINVOKE.new_SequenceVar(Solver.getCPtr(s), IntervalVarVector.getCPtr(intervals), IntVarVector.getCPtr(nexts), name), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
