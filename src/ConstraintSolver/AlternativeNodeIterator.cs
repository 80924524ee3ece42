/*
 * Wraps a native alternative-node iterator held through a handle, forwarding Next and GetValue to
 * native calls in operations_research_constraint_solverPINVOKE. Dispose or the finalizer deletes
 * the native object only while swigCMemOwn is true. swigRelease instead hands the pointer to the
 * caller.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class AlternativeNodeIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AlternativeNodeIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AlternativeNodeIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory. Clearing swigCMemOwn first makes the Dispose call
  /// only zero the handle, so the returned pointer stays valid for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(AlternativeNodeIterator obj) {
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

  ~AlternativeNodeIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so any later call
  /// does nothing and the native object is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_AlternativeNodeIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AlternativeNodeIterator(bool use_sibling) : this(operations_research_constraint_solverPINVOKE.new_AlternativeNodeIterator(use_sibling), true) {
  }

  public bool Next() {
    return operations_research_constraint_solverPINVOKE.AlternativeNodeIterator_Next(swigCPtr);
  }

  public int GetValue() {
    return operations_research_constraint_solverPINVOKE.AlternativeNodeIterator_GetValue(swigCPtr);
  }

}

}
