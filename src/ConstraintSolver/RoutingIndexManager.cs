/*
 * Wraps a native routing index manager, built from a node count, a vehicle count and a depot. The
 * public constructor creates an owned native object, which Dispose or the finalizer deletes once.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Maps the nodes of a routing problem to the indices of its variables: one start and one end per vehicle.
/// </summary>
public class RoutingIndexManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoutingIndexManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingIndexManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoutingIndexManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes Dispose against the finalizer, and a zero handle makes repeated calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RoutingIndexManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three ints are passed as given with no check here, and the new wrapper owns the native
  /// manager.
  /// </summary>
  public RoutingIndexManager(int num_nodes, int num_vehicles, int depot) : this(operations_research_constraint_solverPINVOKE.new_RoutingIndexManager(num_nodes, num_vehicles, depot), true) {
  }

}

}
