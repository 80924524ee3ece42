/*
 * Managed wrapper over a native object that exposes its solver, its name, queue freezing and demon
 * enqueueing by forwarding each call to native code. It sits on BaseObject: the base receives an
 * upcast pointer while this level keeps its own. Disposal deletes at this level first and then
 * calls base.Dispose under the same lock. Of the methods here, only SetName checks for a pending
 * native exception.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class PropagationBaseObject : BaseObject {
  /// <summary>
  /// Pointer at this level; BaseObject holds the one converted by PropagationBaseObject_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal PropagationBaseObject(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.PropagationBaseObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle rather than throwing.
  /// </summary>
  internal static new HandleRef getCPtr(PropagationBaseObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the memory is not owned. Otherwise it clears ownership before Dispose, so the
  /// returned handle still points at a live native object.
  /// </summary>
  internal static new HandleRef swigRelease(PropagationBaseObject obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Clearing the inherited ownership flag before base.Dispose stops the base level from seeing the
  /// object as owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_PropagationBaseObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PropagationBaseObject(Solver s) : this(operations_research_constraint_solverPINVOKE.new_PropagationBaseObject(Solver.getCPtr(s)), true) {
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.PropagationBaseObject_ToString(swigCPtr);
  }

  /// <summary>
  /// Builds a new non-owning Solver wrapper on each call, so disposing it does not delete the
  /// solver. Two calls give distinct wrappers over the same pointer, and a zero pointer gives null.
  /// </summary>
  public Solver solver() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.PropagationBaseObject_solver(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Solver(cPtr, false);
  }

  /// <summary>
  /// FreezeQueue and UnfreezeQueue are separate native calls. This wrapper keeps no count of them,
  /// so pairing them is left to the caller.
  /// </summary>
  public void FreezeQueue() {
    operations_research_constraint_solverPINVOKE.PropagationBaseObject_FreezeQueue(swigCPtr);
  }

  public void UnfreezeQueue() {
    operations_research_constraint_solverPINVOKE.PropagationBaseObject_UnfreezeQueue(swigCPtr);
  }

  public void EnqueueDelayedDemon(Demon d) {
    operations_research_constraint_solverPINVOKE.PropagationBaseObject_EnqueueDelayedDemon(swigCPtr, Demon.getCPtr(d));
  }

  public void EnqueueVar(Demon d) {
    operations_research_constraint_solverPINVOKE.PropagationBaseObject_EnqueueVar(swigCPtr, Demon.getCPtr(d));
  }

  public void ResetActionOnFail() {
    operations_research_constraint_solverPINVOKE.PropagationBaseObject_ResetActionOnFail(swigCPtr);
  }

  public void SetVariableToCleanOnFail(IntVar v) {
    operations_research_constraint_solverPINVOKE.PropagationBaseObject_SetVariableToCleanOnFail(swigCPtr, IntVar.getCPtr(v));
  }

  public virtual string Name() {
    return operations_research_constraint_solverPINVOKE.PropagationBaseObject_Name(swigCPtr);
  }

  /// <summary>
  /// The string is marshalled to native code, and an exception recorded there is rethrown after the
  /// call.
  /// </summary>
  public void SetName(string name) {
    operations_research_constraint_solverPINVOKE.PropagationBaseObject_SetName(swigCPtr, name);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasName() {
    return operations_research_constraint_solverPINVOKE.PropagationBaseObject_HasName(swigCPtr);
  }

  public virtual string BaseName() {
    return operations_research_constraint_solverPINVOKE.PropagationBaseObject_BaseName(swigCPtr);
  }

}

}
