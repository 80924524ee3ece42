/*
 * Managed wrapper over a native SequenceVarLocalSearchHandler object. Each method passes this
 * object's handle, together with the handles of its SequenceVar, CpIntVector and Assignment
 * arguments, to a matching native function. After AddToAssignment, ValueFromAssignent and the copy
 * constructor, an exception left pending by native code is rethrown in C#. Whether Dispose deletes
 * the native object depends on the ownership flag: public constructors set it, and the internal
 * constructor takes it from the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class SequenceVarLocalSearchHandler : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a second
  /// Dispose or the finalizer cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers built here with cMemoryOwn false only borrow the pointer, and Dispose then just drops
  /// the handle.
  /// </summary>
  internal SequenceVarLocalSearchHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SequenceVarLocalSearchHandler() : this(operations_research_constraint_solverPINVOKE.new_SequenceVarLocalSearchHandler__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native handler from other's pointer; a null other is passed as a zero handle, and
  /// the result is owned by the new wrapper.
  /// </summary>
  public SequenceVarLocalSearchHandler(SequenceVarLocalSearchHandler other) : this(operations_research_constraint_solverPINVOKE.new_SequenceVarLocalSearchHandler__SWIG_1(SequenceVarLocalSearchHandler.getCPtr(other)), true) {
    // By this point the chained constructor has already stored and taken ownership of the returned
    // pointer before any pending native exception is rethrown.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public SequenceVarLocalSearchHandler(SequenceVarLocalSearchOperator op) : this(operations_research_constraint_solverPINVOKE.new_SequenceVarLocalSearchHandler__SWIG_2(SequenceVarLocalSearchOperator.getCPtr(op)), true) {
  }

  internal static HandleRef getCPtr(SequenceVarLocalSearchHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only calls Dispose. Dispose then suppresses finalization, so cleanup runs at
  /// most once for each object.
  /// </summary>
  ~SequenceVarLocalSearchHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking this keeps concurrent Dispose calls from racing. The handle is reset to zero whether
    // or not the object owned it, so later calls pass a null pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SequenceVarLocalSearchHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void AddToAssignment(SequenceVar var, CpIntVector value, long index, Assignment assignment) {
    operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchHandler_AddToAssignment(swigCPtr, SequenceVar.getCPtr(var), CpIntVector.getCPtr(value), index, Assignment.getCPtr(assignment));
    // Native errors are recorded as a pending exception and surface here only after the native
    // call has returned.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ValueFromAssignent(Assignment assignment, SequenceVar var, long index, CpIntVector value) {
    bool ret = operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchHandler_ValueFromAssignent(swigCPtr, Assignment.getCPtr(assignment), SequenceVar.getCPtr(var), index, CpIntVector.getCPtr(value));
    // The native bool is captured first; if an exception is pending, that exception is thrown and
    // the result is discarded.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle and index are passed on, and no pending-exception check follows this call or
  /// OnAddVars.
  /// </summary>
  public void OnRevertChanges(long index) {
    operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchHandler_OnRevertChanges(swigCPtr, index);
  }

  public void OnAddVars() {
    operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchHandler_OnAddVars(swigCPtr);
  }

}

}
