/*
 * Root wrapper holding a native pointer and a flag saying whether this instance must free it. The
 * native object is freed at most once: by Dispose, or by the finalizer if Dispose was never
 * called. swigRelease instead hands the pointer to another owner without freeing it.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root of the native solver objects. Derived wrappers keep their own pointer and hand this class
/// the one upcast to BaseObject.
/// </summary>
public class BaseObject : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Derived Dispose methods clear it before
  /// chaining here, so only one delete ever runs.
  /// </summary>
  protected bool swigCMemOwn;

  internal BaseObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper and throws ApplicationException if it owns nothing. The
  /// flag is cleared before Dispose, so Dispose only zeroes the handle, and the pointer held before
  /// is returned. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(BaseObject obj) {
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

  ~BaseObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from running at the same time. A zero handle means
  /// the object is already disposed, so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_BaseObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.BaseObject_ToString(swigCPtr);
  }
}

}
