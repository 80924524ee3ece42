/*
 * Managed wrapper over a native bitset sized in bits at construction. Init, RevSubtract and RevAnd
 * pass a Solver together with a mask vector handle, and Intersects passes a mask plus an opaque
 * int pointer; after each of these, an exception pending from native code is rethrown. The size
 * and state queries call native code directly with no exception check. ActiveWords hands back a
 * new non-owning wrapper, and Dispose deletes the native bitset only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class UnsortedNullableRevBitset : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native bitset. It is reset to false before the delete, so
  /// the finalizer or a repeated Dispose deletes it at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal UnsortedNullableRevBitset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// bit_size goes unchanged to the native constructor, and the new wrapper owns the result.
  /// </summary>
  public UnsortedNullableRevBitset(int bit_size) : this(operations_research_constraint_solverPINVOKE.new_UnsortedNullableRevBitset(bit_size), true) {
  }

  internal static HandleRef getCPtr(UnsortedNullableRevBitset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnsortedNullableRevBitset() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes disposal. The handle is zeroed even when not owned, so later calls on
    // this wrapper pass a null pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_UnsortedNullableRevBitset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both solver and mask travel only as handles; a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  public void Init(Solver solver, SWIGTYPE_p_std__vectorT_unsigned_long_long_t mask) {
    operations_research_constraint_solverPINVOKE.UnsortedNullableRevBitset_Init(swigCPtr, Solver.getCPtr(solver), SWIGTYPE_p_std__vectorT_unsigned_long_long_t.getCPtr(mask));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool RevSubtract(Solver solver, SWIGTYPE_p_std__vectorT_unsigned_long_long_t mask) {
    // The result is read before the pending-exception check. For example, if native code reports
    // an error, the returned bool is dropped and the exception propagates instead.
    bool ret = operations_research_constraint_solverPINVOKE.UnsortedNullableRevBitset_RevSubtract(swigCPtr, Solver.getCPtr(solver), SWIGTYPE_p_std__vectorT_unsigned_long_long_t.getCPtr(mask));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RevAnd(Solver solver, SWIGTYPE_p_std__vectorT_unsigned_long_long_t mask) {
    bool ret = operations_research_constraint_solverPINVOKE.UnsortedNullableRevBitset_RevAnd(swigCPtr, Solver.getCPtr(solver), SWIGTYPE_p_std__vectorT_unsigned_long_long_t.getCPtr(mask));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int ActiveWordSize() {
    return operations_research_constraint_solverPINVOKE.UnsortedNullableRevBitset_ActiveWordSize(swigCPtr);
  }

  public bool Empty() {
    return operations_research_constraint_solverPINVOKE.UnsortedNullableRevBitset_Empty(swigCPtr);
  }

  /// <summary>
  /// support_index is an opaque int-pointer wrapper passed by handle, so any value the native side
  /// writes through it lands in native memory rather than in a C# variable.
  /// </summary>
  public bool Intersects(SWIGTYPE_p_std__vectorT_unsigned_long_long_t mask, SWIGTYPE_p_int support_index) {
    bool ret = operations_research_constraint_solverPINVOKE.UnsortedNullableRevBitset_Intersects(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned_long_long_t.getCPtr(mask), SWIGTYPE_p_int.getCPtr(support_index));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BitSize and WordSize come straight from native code as long, with no exception check.
  /// </summary>
  public long BitSize() {
    return operations_research_constraint_solverPINVOKE.UnsortedNullableRevBitset_BitSize(swigCPtr);
  }

  public long WordSize() {
    return operations_research_constraint_solverPINVOKE.UnsortedNullableRevBitset_WordSize(swigCPtr);
  }

  public SWIGTYPE_p_operations_research__RevIntSetT_int_t ActiveWords() {
    // Every call makes a fresh wrapper around the returned pointer with no ownership; that wrapper
    // type frees nothing, so releasing this bitset through Dispose is the only delete shown.
    return new SWIGTYPE_p_operations_research__RevIntSetT_int_t(operations_research_constraint_solverPINVOKE.UnsortedNullableRevBitset_ActiveWords(swigCPtr), false);
  }
}

}
