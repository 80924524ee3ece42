/*
 * Wraps a native visitor over decision kinds: setting a value, splitting a domain, scheduling
 * intervals, ranking in a sequence, or an unknown decision. Each visit method forwards its
 * arguments to the matching SwigExplicitDecisionVisitor entry point. Subclasses can override the
 * methods on the C# side.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Visits the kinds of decision a search takes.
/// </summary>
public class DecisionVisitor : BaseObject {
  private HandleRef swigCPtr;

  internal DecisionVisitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.DecisionVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DecisionVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native visitor only when owned, then clears ownership before chaining to
  /// BaseObject.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_DecisionVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native visitor, and this wrapper owns it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public DecisionVisitor() : this(operations_research_constraint_solverPINVOKE.new_DecisionVisitor(), true) {
  }

  /// <summary>
  /// Forwards the variable's pointer and the value unchanged.
  /// </summary>
  public virtual void VisitSetVariableValue(IntVar var, long value) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitSetVariableValueSwigExplicitDecisionVisitor(swigCPtr, IntVar.getCPtr(var), value);
  }

  /// <summary>
  /// Passes the split value and the start_with_lower_half flag as given; no check is made here.
  /// </summary>
  public virtual void VisitSplitVariableDomain(IntVar var, long value, bool start_with_lower_half) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitSplitVariableDomainSwigExplicitDecisionVisitor(swigCPtr, IntVar.getCPtr(var), value, start_with_lower_half);
  }

  /// <summary>
  /// est is handed to the native call as given, together with the interval's pointer.
  /// </summary>
  public virtual void VisitScheduleOrPostpone(IntervalVar var, long est) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitScheduleOrPostponeSwigExplicitDecisionVisitor(swigCPtr, IntervalVar.getCPtr(var), est);
  }

  public virtual void VisitScheduleOrExpedite(IntervalVar var, long est) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitScheduleOrExpediteSwigExplicitDecisionVisitor(swigCPtr, IntervalVar.getCPtr(var), est);
  }

  /// <summary>
  /// index is passed unchecked along with the sequence's pointer; VisitRankLastInterval does the
  /// same.
  /// </summary>
  public virtual void VisitRankFirstInterval(SequenceVar sequence, int index) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitRankFirstIntervalSwigExplicitDecisionVisitor(swigCPtr, SequenceVar.getCPtr(sequence), index);
  }

  public virtual void VisitRankLastInterval(SequenceVar sequence, int index) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitRankLastIntervalSwigExplicitDecisionVisitor(swigCPtr, SequenceVar.getCPtr(sequence), index);
  }

  /// <summary>
  /// Takes no arguments and forwards only this visitor's pointer.
  /// </summary>
  public virtual void VisitUnknownDecision() {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitUnknownDecisionSwigExplicitDecisionVisitor(swigCPtr);
  }
}

}
