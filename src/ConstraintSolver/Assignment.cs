/*
 * Wraps a native assignment that records values of integer variables. Add registers a variable,
 * SetValue writes its stored value, Value reads it back and Activated reports its activation flag.
 * Each call passes this wrapper's pointer together with the variable's pointer. Any exception the
 * native side leaves pending in SWIGPendingException is then rethrown as a C# exception.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Values of variables: a solution, a delta or a start point of local search.
/// </summary>
public class Assignment : PropagationBaseObject {
  /// <summary>
  /// Pointer to the native Assignment itself, kept apart from the upcast pointer given to the base
  /// constructor. The HandleRef keeps this wrapper alive for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  internal Assignment(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.Assignment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Assignment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native Assignment only if this wrapper owns it. It clears swigCMemOwn before
  /// chaining to the base, so the base sees no ownership and does not delete the same object a
  /// second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Assignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public void Add(IntVar var) {
    operations_research_constraint_solverPINVOKE.Assignment_Add(swigCPtr, IntVar.getCPtr(var));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(IntVar var, long value) {
    operations_research_constraint_solverPINVOKE.Assignment_SetValue(swigCPtr, IntVar.getCPtr(var), value);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public long Value(IntVar var) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_Value(swigCPtr, IntVar.getCPtr(var));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Activated(IntVar var) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Activated(swigCPtr, IntVar.getCPtr(var));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
