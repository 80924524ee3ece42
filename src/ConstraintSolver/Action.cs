/*
 * Wraps a native solver action so managed code can create one and run it against a Solver. The
 * constructor connects callbacks, so a subclass that overrides Run or ToString is called when
 * native code invokes those methods. Dispose and the finalizer delete the native object only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class Action : BaseObject {
  private HandleRef swigCPtr;

  internal Action(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.Action_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Action obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Action() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose, such as the
          // finalizer's, never frees the native object twice.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Action(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Action() : this(operations_research_constraint_solverPINVOKE.new_Action(), true) {
    SwigDirectorConnect();
  }

  public virtual void Run(Solver s) {
    operations_research_constraint_solverPINVOKE.Action_Run(swigCPtr, Solver.getCPtr(s));
  }

  public override string ToString() {
    // A subclass reaches this body only through base.ToString(), so the explicit native call runs
    // the base version instead of dispatching back into the override.
    return (SwigDerivedClassHasMethod("ToString", swigMethodTypes0)) ? operations_research_constraint_solverPINVOKE.Action_ToStringSwigExplicitAction(swigCPtr) : operations_research_constraint_solverPINVOKE.Action_ToString(swigCPtr);
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAction_0(SwigDirectorToString);
    if (SwigDerivedClassHasMethod("Run", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAction_1(SwigDirectorRun);
    operations_research_constraint_solverPINVOKE.Action_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Action));
    return hasDerivedMethod;
  }

  private string SwigDirectorToString() {
    return ToString();
  }

  private void SwigDirectorRun(IntPtr s) {
    // The solver is wrapped without ownership, so the native solver is never deleted here; a zero
    // pointer becomes null.
    Run((s == IntPtr.Zero) ? null : new Solver(s, false));
  }

  public delegate string SwigDelegateAction_0();
  public delegate void SwigDelegateAction_1(IntPtr s);

  /// <summary>
  /// These are kept in fields so the delegates handed to native code stay reachable; each stays
  /// null unless the subclass overrides its method.
  /// </summary>
  private SwigDelegateAction_0 swigDelegate0;
  private SwigDelegateAction_1 swigDelegate1;

  static Type[] swigMethodTypes0 = new Type[] { };
  static Type[] swigMethodTypes1 = new Type[] { typeof(Solver) };
}

}
