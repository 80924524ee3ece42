/*
 * Wraps a native integer-variable local search operator so C# code can read and change, by index,
 * the values and activation flags of the variables it holds. Every method forwards to a P/Invoke
 * entry, passing the stored native handle. The only managed state besides that handle is in the
 * base class. AddVars is the only member shown that registers variables. Index arguments reach
 * native code without any check on the managed side.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class IntVarLocalSearchOperatorTemplate : LocalSearchOperator {
  /// <summary>
  /// Handle to this class's own view of the native object, while the base class receives the upcast
  /// pointer. HandleRef also keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted by the upcast entry before it reaches the base, so the base and this
  /// class may hold different addresses for one native object. cMemoryOwn is passed to the base
  /// unchanged.
  /// </summary>
  internal IntVarLocalSearchOperatorTemplate(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVarLocalSearchOperatorTemplate obj) {
    // A null wrapper maps to a zero handle, so callers can hand null straight to native code
    // without a special case.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override bool HoldsDelta() {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_HoldsDelta(swigCPtr);
  }

  public virtual bool IsIncremental() {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_IsIncremental(swigCPtr);
  }

  public int Size() {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_Size(swigCPtr);
  }

  public long Value(long index) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_Value(swigCPtr, index);
  }

  public IntVar Var(long index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_Var(swigCPtr, index);
    // A zero pointer comes back as null. Otherwise each call builds a new wrapper whose second
    // argument is false, the position this class's constructor uses for memory ownership.
    return (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
  }

  public long OldValue(long index) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_OldValue(swigCPtr, index);
  }

  public void SetValue(long index, long value) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_SetValue(swigCPtr, index, value);
  }

  public bool Activated(long index) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_Activated(swigCPtr, index);
  }

  public void Activate(long index) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_Activate(swigCPtr, index);
  }

  public void Deactivate(long index) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_Deactivate(swigCPtr, index);
  }

  public void AddVars(IntVarVector vars) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_AddVars(swigCPtr, IntVarVector.getCPtr(vars));
    // Checked right after the native call, so an exception recorded by the native side is rethrown
    // here as a managed exception.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnStart() {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperatorTemplate_OnStart(swigCPtr);
  }

}

}
