/*
 * Managed handle to a native object, built from a RoutingIndexManager, that answers queries about
 * path start and end nodes by forwarding each call to native code. The array-returning queries
 * copy a native Int64Vector into a new long array, so callers get a snapshot they can keep after
 * the native object is gone. The public constructor makes the wrapper the owner. Ownership ends
 * through Dispose, the finalizer or swigRelease.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class PathsMetadata : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while disposal must delete the native object; swigRelease clears it to hand ownership
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal PathsMetadata(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathsMetadata obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PathsMetadata obj) {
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

  /// <summary>
  /// Runs only if Dispose was not called, since Dispose suppresses finalization. Dispose(bool) here
  /// ignores its argument, so both paths do the same work.
  /// </summary>
  ~PathsMetadata() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent disposals from deleting twice. The handle is zeroed even when not
  /// owned, so later queries pass a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_PathsMetadata(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Rethrows any exception recorded by native construction.
  /// </summary>
  public PathsMetadata(RoutingIndexManager manager) : this(operations_research_constraint_solverPINVOKE.new_PathsMetadata(RoutingIndexManager.getCPtr(manager)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsStart(long node) {
    return operations_research_constraint_solverPINVOKE.PathsMetadata_IsStart(swigCPtr, node);
  }

  public bool IsEnd(long node) {
    return operations_research_constraint_solverPINVOKE.PathsMetadata_IsEnd(swigCPtr, node);
  }

  public int GetPath(long start_or_end_node) {
    return operations_research_constraint_solverPINVOKE.PathsMetadata_GetPath(swigCPtr, start_or_end_node);
  }

  public int NumPaths() {
    return operations_research_constraint_solverPINVOKE.PathsMetadata_NumPaths(swigCPtr);
  }

  /// <summary>
  /// A zero pointer gives null, not an empty array. Otherwise the temporary Int64Vector owns the
  /// native vector, and its Count elements are copied, so a vector of 4 values yields a long[4].
  /// Starts and Ends follow the same steps.
  /// </summary>
  public long[] Paths() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.PathsMetadata_Paths(swigCPtr);
    if (cPtr == IntPtr.Zero) return null;
    Int64Vector vector = new Int64Vector(cPtr, true);
    long[] result = new long[vector.Count];
    vector.CopyTo(result);
    return result;
  }

  public long[] Starts() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.PathsMetadata_Starts(swigCPtr);
    if (cPtr == IntPtr.Zero) return null;
    Int64Vector vector = new Int64Vector(cPtr, true);
    long[] result = new long[vector.Count];
    vector.CopyTo(result);
    return result;
  }

  public long Start(int path) {
    return operations_research_constraint_solverPINVOKE.PathsMetadata_Start(swigCPtr, path);
  }

  public long End(int path) {
    return operations_research_constraint_solverPINVOKE.PathsMetadata_End(swigCPtr, path);
  }

  public long[] Ends() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.PathsMetadata_Ends(swigCPtr);
    if (cPtr == IntPtr.Zero) return null;
    Int64Vector vector = new Int64Vector(cPtr, true);
    long[] result = new long[vector.Count];
    vector.CopyTo(result);
    return result;
  }

}

}
