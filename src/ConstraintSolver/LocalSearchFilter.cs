/*
 * Wraps a native local-search filter. Every method forwards to the native object. Relax, Commit,
 * Accept and Synchronize take Assignment wrappers, which are passed as native pointers; a null
 * Assignment becomes a zero pointer through Assignment.getCPtr. None of these calls checks
 * SWIGPendingException.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Accepts or rejects the neighbours of a local search.
/// </summary>
public class LocalSearchFilter : BaseObject {
  private HandleRef swigCPtr;

  internal LocalSearchFilter(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.LocalSearchFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalSearchFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native filter only when owned, then clears ownership before the BaseObject Dispose
  /// runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_LocalSearchFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void Relax(Assignment delta, Assignment deltadelta) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilter_Relax(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));
  }

  public virtual void Commit(Assignment delta, Assignment deltadelta) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilter_Commit(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));
  }

  /// <summary>
  /// The objective_min and objective_max bounds are passed through unchanged, and the native
  /// boolean result is returned as is.
  /// </summary>
  public virtual bool Accept(Assignment delta, Assignment deltadelta, long objective_min, long objective_max) {
    return operations_research_constraint_solverPINVOKE.LocalSearchFilter_Accept(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta), objective_min, objective_max);
  }

  public virtual bool IsIncremental() {
    return operations_research_constraint_solverPINVOKE.LocalSearchFilter_IsIncremental(swigCPtr);
  }

  /// <summary>
  /// Forwards the full assignment and the delta as two separate native pointers.
  /// </summary>
  public virtual void Synchronize(Assignment assignment, Assignment delta) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilter_Synchronize(swigCPtr, Assignment.getCPtr(assignment), Assignment.getCPtr(delta));
  }

  public virtual void Revert() {
    operations_research_constraint_solverPINVOKE.LocalSearchFilter_Revert(swigCPtr);
  }

  public virtual void Reset() {
    operations_research_constraint_solverPINVOKE.LocalSearchFilter_Reset(swigCPtr);
  }

  /// <summary>
  /// Both objective getters return the native long directly, with no conversion.
  /// </summary>
  public virtual long GetSynchronizedObjectiveValue() {
    return operations_research_constraint_solverPINVOKE.LocalSearchFilter_GetSynchronizedObjectiveValue(swigCPtr);
  }

  public virtual long GetAcceptedObjectiveValue() {
    return operations_research_constraint_solverPINVOKE.LocalSearchFilter_GetAcceptedObjectiveValue(swigCPtr);
  }
}

}
