/*
 * Wraps a native solver behind a handle and turns its factory calls into wrapper objects. Each
 * Make call passes the solver's handle to the native side and wraps any non-zero pointer it gets
 * back. Results are wrapped with ownership false, so disposing them never deletes native objects;
 * only disposing an owning Solver deletes the native solver, and at most once.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The solver: it owns the variables, constraints and monitors made on it.
/// </summary>
public class Solver : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Solver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Solver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Solver() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Solver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The created solver is owned, so Dispose or the finalizer deletes it natively.
  /// </summary>
  public Solver(string name) : this(operations_research_constraint_solverPINVOKE.new_Solver(name), true) {
  }

  public IntVar MakeIntVar(long min, long max, string name) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeIntVar(swigCPtr, min, max, name);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    // A native failure is stored as a pending exception and thrown here, after the result was
    // already wrapped, so the caller never receives that wrapper.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Assignment MakeAssignment() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeAssignment(swigCPtr);
    // Unlike MakeIntVar, this call checks no pending exception.
    return (cPtr == IntPtr.Zero) ? null : new Assignment(cPtr, false);
  }

  /// <summary>
  /// The solver keeps one cache of constraints and expressions; the wrapper does not own it.
  /// </summary>
  public ModelCache Cache() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_Cache(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ModelCache(cPtr, false);
  }
}

}
