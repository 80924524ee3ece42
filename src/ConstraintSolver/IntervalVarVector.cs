/*
 * Wraps a native vector of interval-variable pointers, built from a C# array. The wrapper owns the
 * native vector it creates, and frees it in Dispose or the finalizer.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A vector of interval variables.
/// </summary>
public class IntervalVarVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntervalVarVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntervalVarVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntervalVarVector() {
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
          operations_research_constraint_solverPINVOKE.delete_IntervalVarVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Appends each interval's native pointer in array order. A null element becomes a zero pointer,
  /// and a null array throws in the foreach after the empty native vector has been created.
  /// </summary>
  public IntervalVarVector(IntervalVar[] values) : this(operations_research_constraint_solverPINVOKE.new_IntervalVarVector(), true) {
    foreach (IntervalVar value in values) {
      operations_research_constraint_solverPINVOKE.IntervalVarVector_Add(swigCPtr, IntervalVar.getCPtr(value));
    }
  }

  /// <summary>
  /// Calls the native size on every read.
  /// </summary>
  public int Count {
    get {
      return operations_research_constraint_solverPINVOKE.IntervalVarVector_size(swigCPtr);
    }
  }
}

}
