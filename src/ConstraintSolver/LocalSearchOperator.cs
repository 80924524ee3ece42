/*
 * Wraps a native local-search operator. Start receives an assignment, and MakeNextNeighbor fills
 * delta and deltadelta, returning whether a neighbour was produced. MakeNextNeighbor is the only
 * method here that rethrows a pending native exception. The other methods forward their calls and
 * return native results unchanged.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Makes the neighbours of a local search.
/// </summary>
public class LocalSearchOperator : BaseObject {
  private HandleRef swigCPtr;

  internal LocalSearchOperator(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.LocalSearchOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalSearchOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before chaining, so BaseObject does not delete the operator a second
  /// time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_LocalSearchOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Any exception pending after the native call is thrown before ret is returned, so a failed call
  /// never yields a result.
  /// </summary>
  public virtual bool MakeNextNeighbor(Assignment delta, Assignment deltadelta) {
    bool ret = operations_research_constraint_solverPINVOKE.LocalSearchOperator_MakeNextNeighbor(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assignment.getCPtr turns a null assignment into a zero pointer.
  /// </summary>
  public virtual void Start(Assignment assignment) {
    operations_research_constraint_solverPINVOKE.LocalSearchOperator_Start(swigCPtr, Assignment.getCPtr(assignment));
  }

  public virtual void Reset() {
    operations_research_constraint_solverPINVOKE.LocalSearchOperator_Reset(swigCPtr);
  }

  public virtual void EnterSearch() {
    operations_research_constraint_solverPINVOKE.LocalSearchOperator_EnterSearch(swigCPtr);
  }

  public virtual bool HasFragments() {
    return operations_research_constraint_solverPINVOKE.LocalSearchOperator_HasFragments(swigCPtr);
  }

  public virtual bool HoldsDelta() {
    return operations_research_constraint_solverPINVOKE.LocalSearchOperator_HoldsDelta(swigCPtr);
  }
}

}
