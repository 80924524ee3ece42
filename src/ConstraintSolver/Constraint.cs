/*
 * Wraps a native constraint and forwards Post, InitialPropagateWrapper and Accept to it. Lifetime
 * follows BaseObject: the pointer to the native Constraint is kept here, and the upcast pointer
 * goes to the base.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A constraint posted on a solver.
/// </summary>
public class Constraint : PropagationBaseObject {
  private HandleRef swigCPtr;

  internal Constraint(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.Constraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Constraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native Constraint only when owned, then clears ownership so the base Dispose only
  /// zeroes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Constraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void Post() {
    operations_research_constraint_solverPINVOKE.Constraint_Post(swigCPtr);
  }

  public virtual void InitialPropagateWrapper() {
    operations_research_constraint_solverPINVOKE.Constraint_InitialPropagateWrapper(swigCPtr);
  }

  /// <summary>
  /// Any exception the native visit leaves pending is rethrown here as a C# exception once the call
  /// returns.
  /// </summary>
  public virtual void Accept(ModelVisitor visitor) {
    operations_research_constraint_solverPINVOKE.Constraint_Accept(swigCPtr, ModelVisitor.getCPtr(visitor));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
