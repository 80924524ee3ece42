/*
 * Holds a native boolean cell. The public constructor creates and owns it, Value reads it, and
 * SetValue writes it using the Solver passed with each call. Dispose or the finalizer deletes the
 * native object only while swigCMemOwn is set, and swigRelease hands that ownership to the caller
 * instead.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class RevBool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RevBool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RevBool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RevBool obj) {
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

  ~RevBool() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The finalizer reaches this with disposing false and takes the same path. Clearing swigCMemOwn
  /// before the delete and zeroing the handle afterward make every repeated call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RevBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RevBool(bool val) : this(operations_research_constraint_solverPINVOKE.new_RevBool(val), true) {
  }

  public bool Value() {
    return operations_research_constraint_solverPINVOKE.RevBool_Value(swigCPtr);
  }

  public void SetValue(Solver s, bool val) {
    operations_research_constraint_solverPINVOKE.RevBool_SetValue(swigCPtr, Solver.getCPtr(s), val);
  }
}

}
