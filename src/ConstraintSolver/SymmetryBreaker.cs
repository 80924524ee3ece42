/*
 * Wraps a native symmetry-breaker object so .NET code can add clauses on integer variables and can
 * subclass it to receive decision-visit callbacks from native code. The public constructor creates
 * and owns the native object, then connects callbacks: reflection finds which visit methods a
 * subclass overrides, and only those get delegates handed to native code. Each native callback
 * arrives with raw pointers, which small private methods wrap in non-owning proxies (or null for a
 * zero pointer) before calling the overridable method. Dispose and swigRelease share the swigCPtr
 * handle and the ownership flag, and the native object is deleted only while that flag is set.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class SymmetryBreaker : DecisionVisitor {
  /// <summary>
  /// The base class receives the pointer converted by the upcast call while this class keeps the
  /// unconverted pointer, so each layer talks to the same native object through its own type.
  /// </summary>
  internal SymmetryBreaker(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SymmetryBreaker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(SymmetryBreaker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
  /// wrapper's handle without deleting the native object, and the pointer copied beforehand is
  /// returned still valid. Throws if this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(SymmetryBreaker obj) {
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
  /// The ownership flag is cleared before the delete call and the handle is zeroed afterwards, so a
  /// second Dispose finds a zero handle and deletes nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SymmetryBreaker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The chained constructor sets swigCPtr before SwigDirectorConnect runs, which needs that handle
  /// to register the callbacks.
  /// </summary>
  public SymmetryBreaker() : this(operations_research_constraint_solverPINVOKE.new_SymmetryBreaker(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Passing a null IntVar sends a zero handle to native code through getCPtr.
  /// </summary>
  public void AddIntegerVariableEqualValueClause(IntVar var, long value) {
    operations_research_constraint_solverPINVOKE.SymmetryBreaker_AddIntegerVariableEqualValueClause(swigCPtr, IntVar.getCPtr(var), value);
  }

  public void AddIntegerVariableGreaterOrEqualValueClause(IntVar var, long value) {
    operations_research_constraint_solverPINVOKE.SymmetryBreaker_AddIntegerVariableGreaterOrEqualValueClause(swigCPtr, IntVar.getCPtr(var), value);
  }

  public void AddIntegerVariableLessOrEqualValueClause(IntVar var, long value) {
    operations_research_constraint_solverPINVOKE.SymmetryBreaker_AddIntegerVariableLessOrEqualValueClause(swigCPtr, IntVar.getCPtr(var), value);
  }

  /// <summary>
  /// Delegates for methods the subclass does not override stay null and are passed as null; the
  /// created ones are kept in fields so they remain referenced for as long as this wrapper is.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSymmetryBreaker_0(SwigDirectorMethodToString);
    if (SwigDerivedClassHasMethod("VisitSetVariableValue", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSymmetryBreaker_1(SwigDirectorMethodVisitSetVariableValue);
    if (SwigDerivedClassHasMethod("VisitSplitVariableDomain", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSymmetryBreaker_2(SwigDirectorMethodVisitSplitVariableDomain);
    if (SwigDerivedClassHasMethod("VisitScheduleOrPostpone", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateSymmetryBreaker_3(SwigDirectorMethodVisitScheduleOrPostpone);
    if (SwigDerivedClassHasMethod("VisitScheduleOrExpedite", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateSymmetryBreaker_4(SwigDirectorMethodVisitScheduleOrExpedite);
    if (SwigDerivedClassHasMethod("VisitRankFirstInterval", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateSymmetryBreaker_5(SwigDirectorMethodVisitRankFirstInterval);
    if (SwigDerivedClassHasMethod("VisitRankLastInterval", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateSymmetryBreaker_6(SwigDirectorMethodVisitRankLastInterval);
    if (SwigDerivedClassHasMethod("VisitUnknownDecision", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateSymmetryBreaker_7(SwigDirectorMethodVisitUnknownDecision);
    operations_research_constraint_solverPINVOKE.SymmetryBreaker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Scans all instance methods, public and non-public, for one named methodName whose parameter
  /// types equal methodTypes exactly and in order.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length && parametersMatch; i++)
        parametersMatch = parameters[i].ParameterType == methodTypes[i];
      // True only for a virtual override declared below SymmetryBreaker: for a subclass overriding
      // VisitSetVariableValue(IntVar, long), the declaring type is the subclass while the base
      // definition lies in an ancestor, so it matches; SymmetryBreaker's own or inherited versions
      // fail the subclass check, and a method that hides with new has itself as base definition.
      bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual
        && methodInfo.DeclaringType.IsSubclassOf(typeof(SymmetryBreaker))
        && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  private string SwigDirectorMethodToString() {
    return ToString();
  }

  /// <summary>
  /// The proxy is built with ownership false, so disposing it never deletes the native variable; a
  /// zero pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodVisitSetVariableValue(System.IntPtr var, long value) {
    VisitSetVariableValue((var == IntPtr.Zero ? null : new IntVar(var, false)), value);
  }

  private void SwigDirectorMethodVisitSplitVariableDomain(System.IntPtr var, long value, bool start_with_lower_half) {
    VisitSplitVariableDomain((var == IntPtr.Zero ? null : new IntVar(var, false)), value, start_with_lower_half);
  }

  /// <summary>
  /// Interval pointers are wrapped the same non-owning way, with est passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodVisitScheduleOrPostpone(System.IntPtr var, long est) {
    VisitScheduleOrPostpone((var == IntPtr.Zero ? null : new IntervalVar(var, false)), est);
  }

  private void SwigDirectorMethodVisitScheduleOrExpedite(System.IntPtr var, long est) {
    VisitScheduleOrExpedite((var == IntPtr.Zero ? null : new IntervalVar(var, false)), est);
  }

  /// <summary>
  /// Sequence pointers are wrapped non-owning; index is forwarded as given.
  /// </summary>
  private void SwigDirectorMethodVisitRankFirstInterval(System.IntPtr sequence, int index) {
    VisitRankFirstInterval((sequence == IntPtr.Zero ? null : new SequenceVar(sequence, false)), index);
  }

  private void SwigDirectorMethodVisitRankLastInterval(System.IntPtr sequence, int index) {
    VisitRankLastInterval((sequence == IntPtr.Zero ? null : new SequenceVar(sequence, false)), index);
  }

  /// <summary>
  /// No arguments cross the boundary, so the call is forwarded directly.
  /// </summary>
  private void SwigDirectorMethodVisitUnknownDecision() {
    VisitUnknownDecision();
  }

  /// <summary>
  /// The numbers 0 to 7 fix the order in which delegates are passed to
  /// SymmetryBreaker_director_connect; delegate 0 returns a string to native code.
  /// </summary>
  public delegate string SwigDelegateSymmetryBreaker_0();
  public delegate void SwigDelegateSymmetryBreaker_1(System.IntPtr var, long value);
  public delegate void SwigDelegateSymmetryBreaker_2(System.IntPtr var, long value, bool start_with_lower_half);
  public delegate void SwigDelegateSymmetryBreaker_3(System.IntPtr var, long est);
  public delegate void SwigDelegateSymmetryBreaker_4(System.IntPtr var, long est);
  public delegate void SwigDelegateSymmetryBreaker_5(System.IntPtr sequence, int index);
  public delegate void SwigDelegateSymmetryBreaker_6(System.IntPtr sequence, int index);
  public delegate void SwigDelegateSymmetryBreaker_7();

  private HandleRef swigCPtr;
  private SwigDelegateSymmetryBreaker_0 swigDelegate0;
  private SwigDelegateSymmetryBreaker_1 swigDelegate1;
  private SwigDelegateSymmetryBreaker_2 swigDelegate2;
  private SwigDelegateSymmetryBreaker_3 swigDelegate3;
  private SwigDelegateSymmetryBreaker_4 swigDelegate4;
  private SwigDelegateSymmetryBreaker_5 swigDelegate5;
  private SwigDelegateSymmetryBreaker_6 swigDelegate6;
  private SwigDelegateSymmetryBreaker_7 swigDelegate7;
  /// <summary>
  /// Each array lists the managed parameter types that SwigDerivedClassHasMethod requires of the
  /// override with the same number; the two empty arrays match the parameterless ToString and
  /// VisitUnknownDecision.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  typeof(IntVar), typeof(long)
  };
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(IntVar), typeof(long), typeof(bool)
  };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(IntervalVar), typeof(long)
  };
  private static Type[] swigMethodTypes4 = new Type[] {  typeof(IntervalVar), typeof(long)
  };
  private static Type[] swigMethodTypes5 = new Type[] {  typeof(SequenceVar), typeof(int)
  };
  private static Type[] swigMethodTypes6 = new Type[] {  typeof(SequenceVar), typeof(int)
  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
}

}
