/*
 * Gives managed access to a native int vector built by internal code. Count and each item come
 * from separate native calls. Dispose deletes the vector only when this wrapper owns it, and a
 * second Dispose does nothing.
 */
namespace Google.OrTools.ModelBuilder {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A vector of ints handed back by the model builder.
/// </summary>
public class IntVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntVector() {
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
          operations_research_model_builderPINVOKE.delete_IntVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return operations_research_model_builderPINVOKE.IntVector_size(swigCPtr);
    }
  }

  public void CopyTo(int[] array) {
    // Count is fetched again on each iteration. A shorter array gets its leading items written
    // before IndexOutOfRangeException is thrown, and a null array throws once Count is above zero.
    for (int i = 0; i < Count; ++i) {
      array[i] = operations_research_model_builderPINVOKE.IntVector_getitem(swigCPtr, i);
    }
  }
}

}
