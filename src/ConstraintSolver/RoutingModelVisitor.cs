using System;
using System.Runtime.InteropServices;

namespace Google {
namespace OrTools {
namespace ConstraintSolver {
public class RoutingModelVisitor : BaseObject {
  /// <summary>
  /// Native handle, paired with this wrapper so the wrapper stays reachable during native calls;
  /// reset to zero on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast call, while this class keeps the unconverted
  /// pointer for its own calls.
  /// </summary>
  internal RoutingModelVisitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.RoutingModelVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingModelVisitor obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives native ownership to the caller: the owned flag is cleared before Dispose, so the native
  /// object is not deleted, then the old handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(RoutingModelVisitor obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose calls, and the zero-handle check makes a repeat call skip
    // deletion.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only when this wrapper owns the memory; the flag is cleared first so
          // it runs once.
          operations_research_constraint_solverPINVOKE.delete_RoutingModelVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each read of these static names calls into native code.
  /// </summary>
  public static string kLightElement {
    get {
      return operations_research_constraint_solverPINVOKE.RoutingModelVisitor_kLightElement_get();
    } 
  }

  public static string kLightElement2 {
    get {
      return operations_research_constraint_solverPINVOKE.RoutingModelVisitor_kLightElement2_get();
    } 
  }

  public static string kRemoveValues {
    get {
      return operations_research_constraint_solverPINVOKE.RoutingModelVisitor_kRemoveValues_get();
    } 
  }

  /// <summary>
  /// Creates a new native visitor owned by this wrapper.
  /// </summary>
  public RoutingModelVisitor() : this(operations_research_constraint_solverPINVOKE.new_RoutingModelVisitor(), true) {
  }

}

}  // namespace ConstraintSolver
}  // namespace OrTools
}  // namespace Google
