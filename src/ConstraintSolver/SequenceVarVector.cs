/*
 * Wraps a native vector of sequence variables behind a handle. The public constructor fills a new
 * native vector one item at a time, and Count asks the native side for its size. Disposal frees
 * the native vector only when this wrapper owns it. Dispose and the finalizer share one path that
 * clears the handle, so freeing happens at most once.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A vector of sequence variables.
/// </summary>
public class SequenceVarVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper deletes the native vector.
  /// </summary>
  internal SequenceVarVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequenceVarVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SequenceVarVector() {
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
          operations_research_constraint_solverPINVOKE.delete_SequenceVarVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This wrapper owns the vector it creates. A null array throws NullReferenceException after the
  /// native vector already exists, so only the finalizer frees it.
  /// </summary>
  public SequenceVarVector(SequenceVar[] values) : this(operations_research_constraint_solverPINVOKE.new_SequenceVarVector(), true) {
    foreach (SequenceVar value in values) {
      operations_research_constraint_solverPINVOKE.SequenceVarVector_Add(swigCPtr, SequenceVar.getCPtr(value));
    }
  }

  public int Count {
    get {
      return operations_research_constraint_solverPINVOKE.SequenceVarVector_size(swigCPtr);
    }
  }
}

}
