/*
 * Wraps a native vector of 64-bit integers. It is filled element by element from a C# array and
 * read back with CopyTo. The wrapper owns the native vector when built from an array, and frees it
 * in Dispose or the finalizer.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A vector of 64-bit integers.
/// </summary>
public class Int64Vector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64Vector() {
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
          operations_research_constraint_solverPINVOKE.delete_Int64Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector and appends each element in order. A null array throws in
  /// the foreach after the empty vector has already been created.
  /// </summary>
  public Int64Vector(long[] values) : this(operations_research_constraint_solverPINVOKE.new_Int64Vector(), true) {
    foreach (long value in values) {
      operations_research_constraint_solverPINVOKE.Int64Vector_Add(swigCPtr, value);
    }
  }

  /// <summary>
  /// Queries the native size on every read; nothing is cached.
  /// </summary>
  public int Count {
    get {
      return operations_research_constraint_solverPINVOKE.Int64Vector_size(swigCPtr);
    }
  }

  /// <summary>
  /// Writes elements 0 to Count − 1 into array. If array is shorter than Count, for example length
  /// 2 against Count 3, elements 0 and 1 are written before an IndexOutOfRangeException is thrown
  /// at index 2.
  /// </summary>
  public void CopyTo(long[] array) {
    for (int i = 0; i < Count; ++i) {
      array[i] = operations_research_constraint_solverPINVOKE.Int64Vector_getitem(swigCPtr, i);
    }
  }
}

}
