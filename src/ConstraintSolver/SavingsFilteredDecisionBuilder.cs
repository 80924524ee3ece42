/*
 * Wraps the native savings-based routing builder and its nested SavingsParameters settings object.
 * The builder forwards BuildSolution to native code and frees itself before handing off to the
 * base chain. SavingsParameters stands alone: it owns its native struct when made through the
 * public constructor, exposes four settings as properties that read and write the native fields
 * directly, and frees itself through Dispose or its finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class SavingsFilteredDecisionBuilder : RoutingFilteredDecisionBuilder {
  private HandleRef swigCPtr;

  internal SavingsFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SavingsFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SavingsFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool BuildSolution() {
    return operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_BuildSolution(swigCPtr);
  }

  public class SavingsParameters : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether this wrapper must delete the native struct; Dispose clears it before deleting,
  /// so a later call does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal SavingsParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SavingsParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) ignores the flag, so the native struct is freed
  /// the same way on either path.
  /// </summary>
  ~SavingsParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SavingsFilteredDecisionBuilder_SavingsParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get and set goes straight to the native field, so no value is cached in managed memory.
  /// </summary>
  public double neighbors_ratio {
    set {
      operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SavingsParameters_neighbors_ratio_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SavingsParameters_neighbors_ratio_get(swigCPtr);
    } 
  }

  public double max_memory_usage_bytes {
    set {
      operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SavingsParameters_max_memory_usage_bytes_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SavingsParameters_max_memory_usage_bytes_get(swigCPtr);
    } 
  }

  public bool add_reverse_arcs {
    set {
      operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SavingsParameters_add_reverse_arcs_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SavingsParameters_add_reverse_arcs_get(swigCPtr);
    } 
  }

  public double arc_coefficient {
    set {
      operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SavingsParameters_arc_coefficient_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SavingsParameters_arc_coefficient_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates a fresh native struct and takes ownership of it, so disposing this object deletes it.
  /// </summary>
  public SavingsParameters() : this(operations_research_constraint_solverPINVOKE.new_SavingsFilteredDecisionBuilder_SavingsParameters(), true) {
  }

  }

}
}
