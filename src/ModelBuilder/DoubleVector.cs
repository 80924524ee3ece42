/*
 * Exposes a native vector of doubles that only internal code creates. Count reads the size from
 * the native side, and CopyTo fetches items one native call at a time. Dispose frees the vector
 * only when this wrapper owns it, and at most once.
 */
namespace Google.OrTools.ModelBuilder {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A vector of doubles handed back by the model builder.
/// </summary>
public class DoubleVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DoubleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleVector() {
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
          operations_research_model_builderPINVOKE.delete_DoubleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return operations_research_model_builderPINVOKE.DoubleVector_size(swigCPtr);
    }
  }

  public void CopyTo(double[] array) {
    // Count is read natively on every pass, and the array must hold at least Count items. With
    // Count 3 and length 2, items 0 and 1 are written, then IndexOutOfRangeException is thrown.
    for (int i = 0; i < Count; ++i) {
      array[i] = operations_research_model_builderPINVOKE.DoubleVector_getitem(swigCPtr, i);
    }
  }
}

}
