/*
 * Wraps a native vector of integer-variable pointers, built from a C# array of IntVar wrappers.
 * The wrapper owns the native vector it creates, and frees it in Dispose or the finalizer.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A vector of integer variables.
/// </summary>
public class IntVarVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntVarVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVarVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntVarVector() {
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
          operations_research_constraint_solverPINVOKE.delete_IntVarVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Appends each variable's native pointer in array order. A null element is added as a zero
  /// pointer, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public IntVarVector(IntVar[] values) : this(operations_research_constraint_solverPINVOKE.new_IntVarVector(), true) {
    foreach (IntVar value in values) {
      operations_research_constraint_solverPINVOKE.IntVarVector_Add(swigCPtr, IntVar.getCPtr(value));
    }
  }

  /// <summary>
  /// Reads the native size on each access.
  /// </summary>
  public int Count {
    get {
      return operations_research_constraint_solverPINVOKE.IntVarVector_size(swigCPtr);
    }
  }
}

}
