/*
 * Managed wrapper over a native SearchMonitor subtype that receives notifications about constraint
 * propagation, demons, and domain changes on integer, interval and sequence variables. Each hook
 * is virtual, and its body passes the same arguments, converted with getCPtr where they are
 * wrapped objects, to the matching native entry point. A managed override that does not call base
 * therefore does not reach that entry point from the call. Disposal deletes the native monitor at
 * this level and then continues into the base under one lock.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class PropagationMonitor : SearchMonitor {
  /// <summary>
  /// Pointer at this level; the SearchMonitor base keeps the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by PropagationMonitor_SWIGUpcast. HandleRef(this, ...)
  /// keeps this wrapper reachable during native calls.
  /// </summary>
  internal PropagationMonitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.PropagationMonitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null monitor maps to a zero handle.
  /// </summary>
  internal static new HandleRef getCPtr(PropagationMonitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native monitor. Ownership is cleared before Dispose, so
  /// the returned handle still points at a live object.
  /// </summary>
  internal static new HandleRef swigRelease(PropagationMonitor obj) {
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
  /// Deletes only when owned and zeroes the handle either way. Because the ownership flag is
  /// inherited and already cleared, base.Dispose sees the object as not owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_PropagationMonitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.PropagationMonitor_ToString(swigCPtr);
  }

  /// <summary>
  /// Begin and End hooks bracket one constraint's initial propagation. This wrapper forwards each
  /// one separately and does not check that they match.
  /// </summary>
  public virtual void BeginConstraintInitialPropagation(Constraint constraint) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_BeginConstraintInitialPropagation(swigCPtr, Constraint.getCPtr(constraint));
  }

  public virtual void EndConstraintInitialPropagation(Constraint constraint) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_EndConstraintInitialPropagation(swigCPtr, Constraint.getCPtr(constraint));
  }

  /// <summary>
  /// Both constraints go through getCPtr, so a null parent or nested argument becomes a null native
  /// pointer.
  /// </summary>
  public virtual void BeginNestedConstraintInitialPropagation(Constraint parent, Constraint nested) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_BeginNestedConstraintInitialPropagation(swigCPtr, Constraint.getCPtr(parent), Constraint.getCPtr(nested));
  }

  public virtual void EndNestedConstraintInitialPropagation(Constraint parent, Constraint nested) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_EndNestedConstraintInitialPropagation(swigCPtr, Constraint.getCPtr(parent), Constraint.getCPtr(nested));
  }

  public virtual void RegisterDemon(Demon demon) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_RegisterDemon(swigCPtr, Demon.getCPtr(demon));
  }

  public virtual void BeginDemonRun(Demon demon) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_BeginDemonRun(swigCPtr, Demon.getCPtr(demon));
  }

  public virtual void EndDemonRun(Demon demon) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_EndDemonRun(swigCPtr, Demon.getCPtr(demon));
  }

  public virtual void StartProcessingIntegerVariable(IntVar var) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_StartProcessingIntegerVariable(swigCPtr, IntVar.getCPtr(var));
  }

  public virtual void EndProcessingIntegerVariable(IntVar var) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_EndProcessingIntegerVariable(swigCPtr, IntVar.getCPtr(var));
  }

  /// <summary>
  /// Of the hooks, only PushContext checks for a pending native exception after its call and
  /// rethrows it. PopContext takes no argument and makes no such check.
  /// </summary>
  public virtual void PushContext(string context) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_PushContext(swigCPtr, context);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PopContext() {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_PopContext(swigCPtr);
  }

  /// <summary>
  /// The IntExpr and IntVar overloads of SetMin, SetMax and SetRange reach separate native entry
  /// points. C# picks one from the argument's compile-time type, so a value held in an IntExpr
  /// variable always goes to the IntExpr version.
  /// </summary>
  public virtual void SetMin(IntExpr expr, long new_min) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetMin__SWIG_0(swigCPtr, IntExpr.getCPtr(expr), new_min);
  }

  public virtual void SetMax(IntExpr expr, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetMax__SWIG_0(swigCPtr, IntExpr.getCPtr(expr), new_max);
  }

  /// <summary>
  /// The bounds are passed as given; nothing here checks that new_min is at most new_max.
  /// </summary>
  public virtual void SetRange(IntExpr expr, long new_min, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetRange__SWIG_0(swigCPtr, IntExpr.getCPtr(expr), new_min, new_max);
  }

  public virtual void SetMin(IntVar var, long new_min) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetMin__SWIG_1(swigCPtr, IntVar.getCPtr(var), new_min);
  }

  public virtual void SetMax(IntVar var, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetMax__SWIG_1(swigCPtr, IntVar.getCPtr(var), new_max);
  }

  public virtual void SetRange(IntVar var, long new_min, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetRange__SWIG_1(swigCPtr, IntVar.getCPtr(var), new_min, new_max);
  }

  public virtual void RemoveValue(IntVar var, long value) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_RemoveValue(swigCPtr, IntVar.getCPtr(var), value);
  }

  public virtual void SetValue(IntVar var, long value) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetValue(swigCPtr, IntVar.getCPtr(var), value);
  }

  public virtual void RemoveInterval(IntVar var, long imin, long imax) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_RemoveInterval(swigCPtr, IntVar.getCPtr(var), imin, imax);
  }

  /// <summary>
  /// The array's length is passed alongside it, so a 3-element values array sends a count of 3. A
  /// null array throws NullReferenceException on .Length before the native call.
  /// </summary>
  public virtual void SetValues(IntVar var, long[] values) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetValues(swigCPtr, IntVar.getCPtr(var), values.Length, values);
  }

  public virtual void RemoveValues(IntVar var, long[] values) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_RemoveValues(swigCPtr, IntVar.getCPtr(var), values.Length, values);
  }

  /// <summary>
  /// The start, end and duration setters for IntervalVar follow one pattern: a min setter, a max
  /// setter, and a range setter that passes both bounds in one call.
  /// </summary>
  public virtual void SetStartMin(IntervalVar var, long new_min) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetStartMin(swigCPtr, IntervalVar.getCPtr(var), new_min);
  }

  public virtual void SetStartMax(IntervalVar var, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetStartMax(swigCPtr, IntervalVar.getCPtr(var), new_max);
  }

  public virtual void SetStartRange(IntervalVar var, long new_min, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetStartRange(swigCPtr, IntervalVar.getCPtr(var), new_min, new_max);
  }

  public virtual void SetEndMin(IntervalVar var, long new_min) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetEndMin(swigCPtr, IntervalVar.getCPtr(var), new_min);
  }

  public virtual void SetEndMax(IntervalVar var, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetEndMax(swigCPtr, IntervalVar.getCPtr(var), new_max);
  }

  public virtual void SetEndRange(IntervalVar var, long new_min, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetEndRange(swigCPtr, IntervalVar.getCPtr(var), new_min, new_max);
  }

  public virtual void SetDurationMin(IntervalVar var, long new_min) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetDurationMin(swigCPtr, IntervalVar.getCPtr(var), new_min);
  }

  public virtual void SetDurationMax(IntervalVar var, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetDurationMax(swigCPtr, IntervalVar.getCPtr(var), new_max);
  }

  public virtual void SetDurationRange(IntervalVar var, long new_min, long new_max) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetDurationRange(swigCPtr, IntervalVar.getCPtr(var), new_min, new_max);
  }

  public virtual void SetPerformed(IntervalVar var, bool value) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_SetPerformed(swigCPtr, IntervalVar.getCPtr(var), value);
  }

  /// <summary>
  /// The index is forwarded unchanged. RankFirst, RankNotFirst, RankLast and RankNotLast differ
  /// only in the native entry point they call.
  /// </summary>
  public virtual void RankFirst(SequenceVar var, int index) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_RankFirst(swigCPtr, SequenceVar.getCPtr(var), index);
  }

  public virtual void RankNotFirst(SequenceVar var, int index) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_RankNotFirst(swigCPtr, SequenceVar.getCPtr(var), index);
  }

  public virtual void RankLast(SequenceVar var, int index) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_RankLast(swigCPtr, SequenceVar.getCPtr(var), index);
  }

  public virtual void RankNotLast(SequenceVar var, int index) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_RankNotLast(swigCPtr, SequenceVar.getCPtr(var), index);
  }

  /// <summary>
  /// Each of the three arrays is sent with its own length, in the order rank_first, rank_last,
  /// unperformed. A null array throws NullReferenceException on .Length, and an empty one sends a
  /// count of 0.
  /// </summary>
  public virtual void RankSequence(SequenceVar var, int[] rank_first, int[] rank_last, int[] unperformed) {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_RankSequence(swigCPtr, SequenceVar.getCPtr(var), rank_first.Length, rank_first, rank_last.Length, rank_last, unperformed.Length, unperformed);
  }

  /// <summary>
  /// Overrides the inherited Install, so installing through a SearchMonitor reference reaches this
  /// native entry point.
  /// </summary>
  public override void Install() {
    operations_research_constraint_solverPINVOKE.PropagationMonitor_Install(swigCPtr);
  }

}

}
