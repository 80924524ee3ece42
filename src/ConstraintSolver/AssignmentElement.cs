/*
 * Wraps a native assignment element whose activation flag is set by Activate and Deactivate and
 * read by Activated. Dispose or the finalizer deletes the native object only while swigCMemOwn is
 * true, and swigRelease passes the pointer to a caller instead. Both constructors create a native
 * object that this wrapper owns.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class AssignmentElement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AssignmentElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AssignmentElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null element yields a zero handle rather than an error. An element that does not own its
  /// memory throws.
  /// </summary>
  internal static HandleRef swigRelease(AssignmentElement obj) {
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

  ~AssignmentElement() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock so two concurrent Dispose calls cannot both delete the native object. The
  /// zeroed handle marks the wrapper as disposed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_AssignmentElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AssignmentElement() : this(operations_research_constraint_solverPINVOKE.new_AssignmentElement__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 on the native side, and a null arg0 passes a zero handle. Any exception the native
  /// side recorded is thrown here after construction.
  /// </summary>
  public AssignmentElement(AssignmentElement arg0) : this(operations_research_constraint_solverPINVOKE.new_AssignmentElement__SWIG_1(AssignmentElement.getCPtr(arg0)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate() {
    operations_research_constraint_solverPINVOKE.AssignmentElement_Activate(swigCPtr);
  }

  public void Deactivate() {
    operations_research_constraint_solverPINVOKE.AssignmentElement_Deactivate(swigCPtr);
  }

  public bool Activated() {
    return operations_research_constraint_solverPINVOKE.AssignmentElement_Activated(swigCPtr);
  }

}

}
