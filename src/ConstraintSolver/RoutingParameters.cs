/*
 * Holds a native routing parameters object with three settings: light propagation, callback
 * caching and maximum cache size. Each property accessor reads and writes the setting directly on
 * the native side, with no managed copy. An instance made by the public constructor owns its
 * native object and eventually deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class RoutingParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// An instance built from an existing pointer with cMemoryOwn false leaves the native object for
  /// its owner to free.
  /// </summary>
  internal RoutingParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoutingParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so later Dispose calls skip it.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RoutingParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public RoutingParameters() : this(operations_research_constraint_solverPINVOKE.new_RoutingParameters(), true) {
  }

  public bool use_light_propagation {
    set {
      operations_research_constraint_solverPINVOKE.RoutingParameters_use_light_propagation_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.RoutingParameters_use_light_propagation_get(swigCPtr);
    } 
  }

  public bool cache_callbacks {
    set {
      operations_research_constraint_solverPINVOKE.RoutingParameters_cache_callbacks_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.RoutingParameters_cache_callbacks_get(swigCPtr);
    } 
  }

  public long max_cache_size {
    set {
      operations_research_constraint_solverPINVOKE.RoutingParameters_max_cache_size_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.RoutingParameters_max_cache_size_get(swigCPtr);
    } 
  }

}

}
