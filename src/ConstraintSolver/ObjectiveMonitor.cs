/*
 * Wraps a native search monitor that tracks one or more objectives, each selected by an int index
 * below Size(). The variable getters wrap the returned native pointers without taking ownership.
 * The numeric getters return native values directly.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A search monitor that follows an objective.
/// </summary>
public class ObjectiveMonitor : SearchMonitor {
  private HandleRef swigCPtr;

  internal ObjectiveMonitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.ObjectiveMonitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectiveMonitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes only when owned and clears ownership first, so the SearchMonitor and BaseObject chain
  /// does not delete again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_ObjectiveMonitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the new IntVar wrapper does not own the
  /// variable, so disposing it never deletes the native object.
  /// </summary>
  public virtual IntVar ObjectiveVar(int index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ObjectiveMonitor_ObjectiveVar(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
  }

  /// <summary>
  /// Same handling as ObjectiveVar: null for a zero pointer, and a non-owning wrapper otherwise.
  /// </summary>
  public virtual IntVar MinimizationVar(int index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ObjectiveMonitor_MinimizationVar(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
  }

  /// <summary>
  /// Step, Maximize and BestValue pass index through unchecked and return the native result
  /// directly.
  /// </summary>
  public virtual long Step(int index) {
    return operations_research_constraint_solverPINVOKE.ObjectiveMonitor_Step(swigCPtr, index);
  }

  public virtual bool Maximize(int index) {
    return operations_research_constraint_solverPINVOKE.ObjectiveMonitor_Maximize(swigCPtr, index);
  }

  public virtual long BestValue(int index) {
    return operations_research_constraint_solverPINVOKE.ObjectiveMonitor_BestValue(swigCPtr, index);
  }

  /// <summary>
  /// Gives the number of tracked objectives, which bounds the index taken by the other getters.
  /// </summary>
  public virtual int Size() {
    return operations_research_constraint_solverPINVOKE.ObjectiveMonitor_Size(swigCPtr);
  }
}

}
