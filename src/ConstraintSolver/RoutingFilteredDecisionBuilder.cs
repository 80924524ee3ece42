/*
 * Wraps the native routing decision builder that the cheapest addition, insertion, Christofides
 * and savings builders extend. It exposes the routing model it works on, the chain ends for a
 * vehicle, and steps that mark nodes unperformed; each call forwards swigCPtr to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class RoutingFilteredDecisionBuilder : IntVarFilteredDecisionBuilder {
  private HandleRef swigCPtr;

  internal RoutingFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.RoutingFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RoutingFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the wrapper is made without ownership, so
  /// disposing it leaves the model alive for this builder.
  /// </summary>
  public RoutingModel Model() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.RoutingFilteredDecisionBuilder_Model(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new RoutingModel(cPtr, false);
  }

  /// <summary>
  /// GetStartChainEnd and GetEndChainStart both return int values straight from native code for the
  /// given vehicle.
  /// </summary>
  public int GetStartChainEnd(int vehicle) {
    return operations_research_constraint_solverPINVOKE.RoutingFilteredDecisionBuilder_GetStartChainEnd(swigCPtr, vehicle);
  }

  public int GetEndChainStart(int vehicle) {
    return operations_research_constraint_solverPINVOKE.RoutingFilteredDecisionBuilder_GetEndChainStart(swigCPtr, vehicle);
  }

  public void MakeDisjunctionNodesUnperformed(long node) {
    operations_research_constraint_solverPINVOKE.RoutingFilteredDecisionBuilder_MakeDisjunctionNodesUnperformed(swigCPtr, node);
  }

  /// <summary>
  /// Takes no node argument; native code decides which nodes count as unassigned.
  /// </summary>
  public void MakeUnassignedNodesUnperformed() {
    operations_research_constraint_solverPINVOKE.RoutingFilteredDecisionBuilder_MakeUnassignedNodesUnperformed(swigCPtr);
  }
}
}
