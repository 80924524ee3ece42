/*
 * Wraps a native decision builder object behind a handle so managed code can print and release it.
 * The constructor gives the base class an upcast pointer and keeps the derived pointer for this
 * type's own native calls. Dispose frees native memory only when this wrapper owns it.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class EvaluatorCheapestAdditionFilteredDecisionBuilder : CheapestAdditionFilteredDecisionBuilder {
  /// <summary>
  /// The base class stores the pointer converted to the parent type, while this class keeps the
  /// unconverted one.
  /// </summary>
  internal EvaluatorCheapestAdditionFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.EvaluatorCheapestAdditionFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EvaluatorCheapestAdditionFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_EvaluatorCheapestAdditionFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.EvaluatorCheapestAdditionFilteredDecisionBuilder_ToString(swigCPtr);
  }

  private HandleRef swigCPtr;
}

}
