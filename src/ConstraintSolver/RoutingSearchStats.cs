/*
 * Wraps a native routing search statistics record in a disposable .NET object whose five counter
 * properties read and write the native fields through P/Invoke calls. The object keeps a handle to
 * the native memory and a flag saying whether it must delete it. The public constructor allocates
 * and owns a new record; the internal one adopts an existing pointer. Dispose, the finalizer and
 * swigRelease all end in Dispose(bool), which deletes the native memory only when it is owned and
 * then zeroes the handle.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class RoutingSearchStats : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose(bool) deletes the native object. When false, only this wrapper's handle is
  /// cleared.
  /// </summary>
  protected bool swigCMemOwn;

  internal RoutingSearchStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingSearchStats obj) {
    // A null wrapper maps to a zero handle, so the native callee receives a null pointer instead
    // of this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RoutingSearchStats obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes this wrapper's handle and
      // leaves the native object alive for whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RoutingSearchStats() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both passing the check and deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RoutingSearchStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public long num_cp_sat_calls_in_lp_scheduling { 
    set {
      operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_cp_sat_calls_in_lp_scheduling_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_cp_sat_calls_in_lp_scheduling_get(swigCPtr);
    } 
  }

  public long num_glop_calls_in_lp_scheduling { 
    set {
      operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_glop_calls_in_lp_scheduling_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_glop_calls_in_lp_scheduling_get(swigCPtr);
    } 
  }

  public long num_min_cost_flow_calls { 
    set {
      operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_min_cost_flow_calls_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_min_cost_flow_calls_get(swigCPtr);
    } 
  }

  public long num_cp_sat_calls_in_routing { 
    set {
      operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_cp_sat_calls_in_routing_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_cp_sat_calls_in_routing_get(swigCPtr);
    } 
  }

  public long num_generalized_cp_sat_calls_in_routing { 
    set {
      operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_generalized_cp_sat_calls_in_routing_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.RoutingSearchStats_num_generalized_cp_sat_calls_in_routing_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The wrapper owns the newly allocated native record, so disposing or finalizing the wrapper
  /// frees it.
  /// </summary>
  public RoutingSearchStats() : this(operations_research_constraint_solverPINVOKE.new_RoutingSearchStats(), true) {
  }

}

}
