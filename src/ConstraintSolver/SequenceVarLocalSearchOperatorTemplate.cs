/*
 * Wraps a native sequence-variable local search operator template. It exposes, by index, the
 * operator's sequence variables and activation flags, and lets the caller set a value given as an
 * int array. Each method forwards to a P/Invoke entry with the stored native handle.
 * SequenceVarLocalSearchOperator derives from this class and adds managed callbacks on top.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class SequenceVarLocalSearchOperatorTemplate : LocalSearchOperator {
  /// <summary>
  /// Handle to this class's view of the native object. The base class holds the upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  internal SequenceVarLocalSearchOperatorTemplate(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequenceVarLocalSearchOperatorTemplate obj) {
    // Null becomes a zero handle, so native entries can receive a missing operator without a
    // managed check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override bool HoldsDelta() {
    return operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_HoldsDelta(swigCPtr);
  }

  public virtual bool IsIncremental() {
    return operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_IsIncremental(swigCPtr);
  }

  public int Size() {
    return operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_Size(swigCPtr);
  }

  public SequenceVar Var(long index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_Var(swigCPtr, index);
    // Zero maps to null. Otherwise each call makes a new SequenceVar wrapper with false as its
    // second argument.
    return (cPtr == IntPtr.Zero) ? null : new SequenceVar(cPtr, false);
  }

  public void SetValue(long index, int[] value) {
    // The length is passed next to the array because native code receives it as a raw buffer. A
    // null value throws NullReferenceException before any native call.
    operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_SetValue(swigCPtr, index, value.Length, value);
  }

  public bool Activated(long index) {
    return operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_Activated(swigCPtr, index);
  }

  public void Activate(long index) {
    operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_Activate(swigCPtr, index);
  }

  public void Deactivate(long index) {
    operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_Deactivate(swigCPtr, index);
  }

  public void AddVars(SequenceVarVector vars) {
    operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_AddVars(swigCPtr, SequenceVarVector.getCPtr(vars));
    // Turns an exception recorded by native AddVars into a managed throw immediately after the
    // call.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnStart() {
    operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperatorTemplate_OnStart(swigCPtr);
  }

}

}
