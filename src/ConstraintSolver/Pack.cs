/*
 * Wraps a native constraint object in a managed class whose methods pass their arguments, along
 * with this wrapper's HandleRef, to native entry points and return what they return. Items and
 * bins are addressed by integer indices. Dimensions are added through the Add methods. The
 * delegate overloads first place their callbacks in small lists that keep them referenced for the
 * wrapper's lifetime. Ownership of the native object is held in the inherited flag and is given up
 * by Dispose, or by swigRelease, which hands the raw pointer onward; some calls rethrow a native
 * exception recorded during the call.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class Pack : Constraint {
  /// <summary>
  /// Pointer to the native object at this level. The base class receives the pointer converted by
  /// Pack_SWIGUpcast instead, and each level disposes its own.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef(this, ...) keeps this wrapper reachable for the length of any native call that is
  /// given the handle.
  /// </summary>
  internal Pack(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.Pack_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  internal static new HandleRef getCPtr(Pack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native object. Otherwise it copies the handle and
  /// clears the ownership flag, so Dispose skips the native delete, then returns the copy. The copy
  /// still points at the live native object even though this wrapper's field is zeroed. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(Pack obj) {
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
  /// The lock stops concurrent disposals from deleting the native object twice. The delete runs
  /// only when this wrapper owns the object. The handle is zeroed either way, so later calls on
  /// this wrapper pass a null pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited, so clearing it before base.Dispose leaves the base
          // seeing this object as not owned.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Pack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Stays null until the first delegate overload is used. Holding each delegate here keeps it from
  /// being garbage-collected while native code may still call it. Entries are never removed, and
  /// passing the same delegate twice stores it twice.
  /// </summary>
  private System.Collections.Generic.List < LongToLong > LongToLongCallbacks = null ;
  private LongToLong StoreLongToLong(LongToLong c)
  {
    if (LongToLongCallbacks == null) {
      LongToLongCallbacks = new System.Collections.Generic.List < LongToLong > ();
    }
    LongToLongCallbacks.Add(c);
    return c;
  }

  /// <summary>
  /// Same role as LongToLongCallbacks, for the two-argument callback type used by both
  /// AddWeightedSumLessOrEqualConstantDimension and AddWeightedSumEqualVarDimension.
  /// </summary>
  private System.Collections.Generic.List < LongLongToLong > LongLongToLongCallbacks = null ;
  private LongLongToLong StoreLongLongToLong(LongLongToLong c)
  {
    if (LongLongToLongCallbacks == null) {
      LongLongToLongCallbacks = new System.Collections.Generic.List < LongLongToLong > ();
    }
    LongLongToLongCallbacks.Add(c);
    return c;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. An exception recorded by native
  /// construction is rethrown here.
  /// </summary>
  public Pack(Solver s, IntVarVector vars, int number_of_bins) : this(operations_research_constraint_solverPINVOKE.new_Pack(Solver.getCPtr(s), IntVarVector.getCPtr(vars), number_of_bins), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each array's length is passed next to it. A null weights or bounds array throws
  /// NullReferenceException on .Length before any native call.
  /// </summary>
  public void AddWeightedSumLessOrEqualConstantDimension(long[] weights, long[] bounds) {
    operations_research_constraint_solverPINVOKE.Pack_AddWeightedSumLessOrEqualConstantDimension__SWIG_0(swigCPtr, weights.Length, weights, bounds.Length, bounds);
  }

  /// <summary>
  /// The delegate is stored before it is marshalled, so it stays referenced for as long as this
  /// Pack wrapper is.
  /// </summary>
  public void AddWeightedSumLessOrEqualConstantDimension(LongToLong weights, long[] bounds) {
    operations_research_constraint_solverPINVOKE.Pack_AddWeightedSumLessOrEqualConstantDimension__SWIG_1(swigCPtr, StoreLongToLong(weights), bounds.Length, bounds);
  }

  public void AddWeightedSumLessOrEqualConstantDimension(LongLongToLong weights, long[] bounds) {
    operations_research_constraint_solverPINVOKE.Pack_AddWeightedSumLessOrEqualConstantDimension__SWIG_2(swigCPtr, StoreLongLongToLong(weights), bounds.Length, bounds);
  }

  /// <summary>
  /// Unlike the constant-bound overloads, this one checks for a pending native exception after the
  /// call and rethrows it.
  /// </summary>
  public void AddWeightedSumEqualVarDimension(long[] weights, IntVarVector loads) {
    operations_research_constraint_solverPINVOKE.Pack_AddWeightedSumEqualVarDimension__SWIG_0(swigCPtr, weights.Length, weights, IntVarVector.getCPtr(loads));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWeightedSumEqualVarDimension(LongLongToLong weights, IntVarVector loads) {
    operations_research_constraint_solverPINVOKE.Pack_AddWeightedSumEqualVarDimension__SWIG_1(swigCPtr, StoreLongLongToLong(weights), IntVarVector.getCPtr(loads));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSumVariableWeightsLessOrEqualConstantDimension(IntVarVector usage, long[] capacity) {
    operations_research_constraint_solverPINVOKE.Pack_AddSumVariableWeightsLessOrEqualConstantDimension(swigCPtr, IntVarVector.getCPtr(usage), capacity.Length, capacity);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWeightedSumOfAssignedDimension(long[] weights, IntVar cost_var) {
    operations_research_constraint_solverPINVOKE.Pack_AddWeightedSumOfAssignedDimension(swigCPtr, weights.Length, weights, IntVar.getCPtr(cost_var));
  }

  public void AddCountUsedBinDimension(IntVar count_var) {
    operations_research_constraint_solverPINVOKE.Pack_AddCountUsedBinDimension(swigCPtr, IntVar.getCPtr(count_var));
  }

  public void AddCountAssignedItemsDimension(IntVar count_var) {
    operations_research_constraint_solverPINVOKE.Pack_AddCountAssignedItemsDimension(swigCPtr, IntVar.getCPtr(count_var));
  }

  /// <summary>
  /// Overrides the inherited hook, so a call made through a Constraint reference reaches this
  /// native entry point.
  /// </summary>
  public override void Post() {
    operations_research_constraint_solverPINVOKE.Pack_Post(swigCPtr);
  }

  public void ClearAll() {
    operations_research_constraint_solverPINVOKE.Pack_ClearAll(swigCPtr);
  }

  public void PropagateDelayed() {
    operations_research_constraint_solverPINVOKE.Pack_PropagateDelayed(swigCPtr);
  }

  public override void InitialPropagateWrapper() {
    operations_research_constraint_solverPINVOKE.Pack_InitialPropagateWrapper(swigCPtr);
  }

  public void Propagate() {
    operations_research_constraint_solverPINVOKE.Pack_Propagate(swigCPtr);
  }

  public void OneDomain(int var_index) {
    operations_research_constraint_solverPINVOKE.Pack_OneDomain(swigCPtr, var_index);
  }

  public override string ToString() {
    return operations_research_constraint_solverPINVOKE.Pack_ToString(swigCPtr);
  }

  /// <summary>
  /// Item and bin indices are forwarded as given, with no range check in this wrapper.
  /// </summary>
  public bool IsUndecided(int var_index, int bin_index) {
    return operations_research_constraint_solverPINVOKE.Pack_IsUndecided(swigCPtr, var_index, bin_index);
  }

  public void SetImpossible(int var_index, int bin_index) {
    operations_research_constraint_solverPINVOKE.Pack_SetImpossible(swigCPtr, var_index, bin_index);
  }

  public void Assign(int var_index, int bin_index) {
    operations_research_constraint_solverPINVOKE.Pack_Assign(swigCPtr, var_index, bin_index);
  }

  public bool IsAssignedStatusKnown(int var_index) {
    return operations_research_constraint_solverPINVOKE.Pack_IsAssignedStatusKnown(swigCPtr, var_index);
  }

  public bool IsPossible(int var_index, int bin_index) {
    return operations_research_constraint_solverPINVOKE.Pack_IsPossible(swigCPtr, var_index, bin_index);
  }

  /// <summary>
  /// The returned IntVar does not own its native variable (cMemoryOwn is false), so disposing it
  /// leaves the variable intact. A zero pointer becomes null, and each call builds a new wrapper.
  /// </summary>
  public IntVar AssignVar(int var_index, int bin_index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Pack_AssignVar(swigCPtr, var_index, bin_index);
    return (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
  }

  public void SetAssigned(int var_index) {
    operations_research_constraint_solverPINVOKE.Pack_SetAssigned(swigCPtr, var_index);
  }

  public void SetUnassigned(int var_index) {
    operations_research_constraint_solverPINVOKE.Pack_SetUnassigned(swigCPtr, var_index);
  }

  /// <summary>
  /// Bin-wide operations take only a bin index and forward it unchecked.
  /// </summary>
  public void RemoveAllPossibleFromBin(int bin_index) {
    operations_research_constraint_solverPINVOKE.Pack_RemoveAllPossibleFromBin(swigCPtr, bin_index);
  }

  public void AssignAllPossibleToBin(int bin_index) {
    operations_research_constraint_solverPINVOKE.Pack_AssignAllPossibleToBin(swigCPtr, bin_index);
  }

  public void AssignFirstPossibleToBin(int bin_index) {
    operations_research_constraint_solverPINVOKE.Pack_AssignFirstPossibleToBin(swigCPtr, bin_index);
  }

  public void AssignAllRemainingItems() {
    operations_research_constraint_solverPINVOKE.Pack_AssignAllRemainingItems(swigCPtr);
  }

  public void UnassignAllRemainingItems() {
    operations_research_constraint_solverPINVOKE.Pack_UnassignAllRemainingItems(swigCPtr);
  }

  /// <summary>
  /// The visitor is converted with getCPtr, so a null visitor reaches native code as a zero handle.
  /// </summary>
  public override void Accept(ModelVisitor visitor) {
    operations_research_constraint_solverPINVOKE.Pack_Accept(swigCPtr, ModelVisitor.getCPtr(visitor));
  }

}

}
