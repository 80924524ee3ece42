/*
 * Wraps a native cheapest-addition builder variant that adds only a native text description;
 * BuildSolution is inherited from CheapestAdditionFilteredDecisionBuilder, whose Dispose runs
 * after this class has released its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class ComparatorCheapestAdditionFilteredDecisionBuilder : CheapestAdditionFilteredDecisionBuilder {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes up the chain unchanged, so only the first Dispose to find it set
  /// deletes the native object.
  /// </summary>
  internal ComparatorCheapestAdditionFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.ComparatorCheapestAdditionFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComparatorCheapestAdditionFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_ComparatorCheapestAdditionFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.ComparatorCheapestAdditionFilteredDecisionBuilder_ToString(swigCPtr);
  }
}
}
