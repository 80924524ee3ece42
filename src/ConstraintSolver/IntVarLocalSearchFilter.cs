/*
 * Wraps a native local-search filter over integer variables so that managed code can create it,
 * query its variables and values by index, and subclass it. Construction builds the native object,
 * checks for a pending native exception, then uses reflection to find which virtual methods the
 * runtime type overrides, and hands the native side one delegate per override. When native code
 * calls such a delegate, the matching private forwarder wraps the raw pointers as non-owning
 * Assignment objects and calls the managed virtual. Dispose and swigRelease share an ownership
 * flag that decides whether this wrapper deletes the native object.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class IntVarLocalSearchFilter : LocalSearchFilter {
  /// <summary>
  /// The base receives the upcast pointer, while this class keeps its own handle for its own native
  /// calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal IntVarLocalSearchFilter(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null filter maps to a zero handle, so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(IntVarLocalSearchFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete anything, and the returned handle still points at the
  /// live object. A wrapper that does not own its object throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IntVarLocalSearchFilter obj) {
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
  /// Runs under a lock on this instance. The flag is cleared before the delete so the delete
  /// happens at most once, and zeroing the handle makes any later call skip the native part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntVarLocalSearchFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private LongToVoid StoreLongToVoid(LongToVoid c) {
    objectiveWatcherCallbacks = c;
    return c;
  }

  /// <summary>
  /// The wrapper owns the new native object. A pending native exception is thrown before
  /// SwigDirectorConnect, so a failed construction registers no delegates.
  /// </summary>
  public IntVarLocalSearchFilter(IntVarVector vars) : this(operations_research_constraint_solverPINVOKE.new_IntVarLocalSearchFilter(IntVarVector.getCPtr(vars)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public override void Synchronize(Assignment assignment, Assignment delta) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_Synchronize(swigCPtr, Assignment.getCPtr(assignment), Assignment.getCPtr(delta));
  }

  public void AddVars(IntVarVector vars) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_AddVars(swigCPtr, IntVarVector.getCPtr(vars));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_Size(swigCPtr);
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the IntVar wrapper is created without ownership, so
  /// disposing it leaves the native variable alone.
  /// </summary>
  public IntVar Var(int index) {
      IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_Var(swigCPtr, index);
      return (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
  }

  public long Value(int index) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_Value(swigCPtr, index);
  }

  /// <summary>
  /// If the runtime type overrides this method, the explicit native entry point is called, so a
  /// base call from the override is not routed back into that override through the connected
  /// delegate. Otherwise the plain entry point is used. The reflection check runs on every call.
  /// </summary>
  protected virtual void OnSynchronize(Assignment arg0) {
    if (SwigDerivedClassHasMethod("OnSynchronize", swigMethodTypes9)) operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_OnSynchronizeSwigExplicitIntVarLocalSearchFilter(swigCPtr, Assignment.getCPtr(arg0)); else operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_OnSynchronize(swigCPtr, Assignment.getCPtr(arg0));
  }

  public int Index(IntVar var) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_Index(swigCPtr, IntVar.getCPtr(var));
  }

  /// <summary>
  /// Delegate shapes for the native callbacks. The number in each name matches the swigMethodTypes
  /// array and the swigDelegate field with the same index.
  /// </summary>
  public delegate string SwigDelegateIntVarLocalSearchFilter_0();
  public delegate void SwigDelegateIntVarLocalSearchFilter_1(IntPtr arg0, IntPtr arg1);
  public delegate void SwigDelegateIntVarLocalSearchFilter_2(IntPtr arg0, IntPtr arg1);
  public delegate bool SwigDelegateIntVarLocalSearchFilter_3(IntPtr delta, IntPtr deltadelta, long objective_min, long objective_max);
  public delegate bool SwigDelegateIntVarLocalSearchFilter_4();
  public delegate void SwigDelegateIntVarLocalSearchFilter_5();
  public delegate void SwigDelegateIntVarLocalSearchFilter_6();
  public delegate long SwigDelegateIntVarLocalSearchFilter_7();
  public delegate long SwigDelegateIntVarLocalSearchFilter_8();
  public delegate void SwigDelegateIntVarLocalSearchFilter_9(IntPtr arg0);

  /// <summary>
  /// Only overridden methods get a delegate, and the rest are passed as null. Holding the delegates
  /// in fields keeps them reachable while native code may still call them. For example, a subclass
  /// that overrides only Accept gets swigDelegate3 set and nine nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIntVarLocalSearchFilter_0(SwigDirectorMethodToString);
    if (SwigDerivedClassHasMethod("Relax", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIntVarLocalSearchFilter_1(SwigDirectorMethodRelax);
    if (SwigDerivedClassHasMethod("Commit", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIntVarLocalSearchFilter_2(SwigDirectorMethodCommit);
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIntVarLocalSearchFilter_3(SwigDirectorMethodAccept);
    if (SwigDerivedClassHasMethod("IsIncremental", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIntVarLocalSearchFilter_4(SwigDirectorMethodIsIncremental);
    if (SwigDerivedClassHasMethod("Revert", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIntVarLocalSearchFilter_5(SwigDirectorMethodRevert);
    if (SwigDerivedClassHasMethod("Reset", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIntVarLocalSearchFilter_6(SwigDirectorMethodReset);
    if (SwigDerivedClassHasMethod("GetSynchronizedObjectiveValue", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIntVarLocalSearchFilter_7(SwigDirectorMethodGetSynchronizedObjectiveValue);
    if (SwigDerivedClassHasMethod("GetAcceptedObjectiveValue", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIntVarLocalSearchFilter_8(SwigDirectorMethodGetAcceptedObjectiveValue);
    if (SwigDerivedClassHasMethod("OnSynchronize", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIntVarLocalSearchFilter_9(SwigDirectorMethodOnSynchronize);
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchFilter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Scans the public and non-public instance methods of the runtime type for one with this name
  /// and exactly these parameter types. It returns true only for a virtual method that is declared
  /// in a subclass and whose base definition is declared elsewhere, that is, an override. For a
  /// plain IntVarLocalSearchFilter every check fails, because IsSubclassOf is false for the type
  /// itself. A method that hides with new virtual is also rejected, because its base definition is
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(IntVarLocalSearchFilter)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private string SwigDirectorMethodToString() {
    return ToString();
  }

  /// <summary>
  /// Zero pointers become null, and other pointers become Assignment wrappers that do not own the
  /// native assignments, so disposing them deletes nothing.
  /// </summary>
  private void SwigDirectorMethodRelax(IntPtr arg0, IntPtr arg1) {
    Relax((arg0 == IntPtr.Zero) ? null : new Assignment(arg0, false), (arg1 == IntPtr.Zero) ? null : new Assignment(arg1, false));
  }

  private void SwigDirectorMethodCommit(IntPtr arg0, IntPtr arg1) {
    Commit((arg0 == IntPtr.Zero) ? null : new Assignment(arg0, false), (arg1 == IntPtr.Zero) ? null : new Assignment(arg1, false));
  }

  /// <summary>
  /// The objective bounds pass through unchanged, and the managed Accept result goes back to native
  /// code as the return value.
  /// </summary>
  private bool SwigDirectorMethodAccept(IntPtr delta, IntPtr deltadelta, long objective_min, long objective_max) {
    return Accept((delta == IntPtr.Zero) ? null : new Assignment(delta, false), (deltadelta == IntPtr.Zero) ? null : new Assignment(deltadelta, false), objective_min, objective_max);
  }

  private bool SwigDirectorMethodIsIncremental() {
    return IsIncremental();
  }

  private void SwigDirectorMethodRevert() {
    Revert();
  }

  private void SwigDirectorMethodReset() {
    Reset();
  }

  private long SwigDirectorMethodGetSynchronizedObjectiveValue() {
    return GetSynchronizedObjectiveValue();
  }

  private long SwigDirectorMethodGetAcceptedObjectiveValue() {
    return GetAcceptedObjectiveValue();
  }

  private void SwigDirectorMethodOnSynchronize(IntPtr arg0) {
    OnSynchronize((arg0 == IntPtr.Zero) ? null : new Assignment(arg0, false));
  }

  /// <summary>
  /// Parameter type lists used to recognise overrides. Index i pairs with delegate i, and an empty
  /// array matches only a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(Assignment), typeof(Assignment) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Assignment), typeof(Assignment) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(Assignment), typeof(Assignment), typeof(long), typeof(long) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(Assignment) };
  private HandleRef swigCPtr;
  private LongToVoid objectiveWatcherCallbacks;
  private SwigDelegateIntVarLocalSearchFilter_0 swigDelegate0;
  private SwigDelegateIntVarLocalSearchFilter_1 swigDelegate1;
  private SwigDelegateIntVarLocalSearchFilter_2 swigDelegate2;
  private SwigDelegateIntVarLocalSearchFilter_3 swigDelegate3;
  private SwigDelegateIntVarLocalSearchFilter_4 swigDelegate4;
  private SwigDelegateIntVarLocalSearchFilter_5 swigDelegate5;
  private SwigDelegateIntVarLocalSearchFilter_6 swigDelegate6;
  private SwigDelegateIntVarLocalSearchFilter_7 swigDelegate7;
  private SwigDelegateIntVarLocalSearchFilter_8 swigDelegate8;
  private SwigDelegateIntVarLocalSearchFilter_9 swigDelegate9;
}

}
