/*
 * Wraps a native local-search operator over integer variables so that managed code can build it,
 * read and write variable values by index, and subclass its virtual hooks. Either constructor
 * builds the native object, checks for a pending native exception, then registers delegates only
 * for the virtuals that the runtime type overrides. The virtuals HoldsDelta, Start, IsIncremental,
 * SkipUnchanged, OnStart and MakeOneNeighbor choose between an explicit and a plain native entry
 * point, depending on whether the type overrides them. Dispose and swigRelease share an ownership
 * flag that decides whether this wrapper deletes the native object.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class IntVarLocalSearchOperator : LocalSearchOperator {
  /// <summary>
  /// The base gets the upcast pointer, and this class keeps its own handle. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  internal IntVarLocalSearchOperator(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null operator maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(IntVarLocalSearchOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. Clearing the flag before Dispose means Dispose only zeroes
  /// the handle, and the returned handle still refers to the live native object. A non-owning
  /// wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IntVarLocalSearchOperator obj) {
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
  /// Runs under a lock on this instance. The flag is cleared before the delete so it happens at
  /// most once, and the zeroed handle makes any repeated call skip the native part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntVarLocalSearchOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// keep_inverse_values is forwarded to the native constructor. A pending native exception is
  /// thrown before SwigDirectorConnect, so a failed construction registers no delegates.
  /// </summary>
  public IntVarLocalSearchOperator(IntVarVector vars, bool keep_inverse_values) : this(operations_research_constraint_solverPINVOKE.new_IntVarLocalSearchOperator__SWIG_0(IntVarVector.getCPtr(vars), keep_inverse_values), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Follows the same steps as the other constructor, but calls the native constructor that takes
  /// no keep_inverse_values argument.
  /// </summary>
  public IntVarLocalSearchOperator(IntVarVector vars) : this(operations_research_constraint_solverPINVOKE.new_IntVarLocalSearchOperator__SWIG_1(IntVarVector.getCPtr(vars)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each call checks for an override by reflection. With an override, the explicit entry point is
  /// used so that a base call from the override does not loop back into it through the connected
  /// delegate. Start, IsIncremental, SkipUnchanged, OnStart and MakeOneNeighbor follow the same
  /// pattern.
  /// </summary>
  public override bool HoldsDelta() {
    return SwigDerivedClassHasMethod("HoldsDelta", swigMethodTypes5) ? operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_HoldsDeltaSwigExplicitIntVarLocalSearchOperator(swigCPtr) : operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_HoldsDelta(swigCPtr);
  }

  /// <summary>
  /// A null assignment is passed as a zero handle through Assignment.getCPtr.
  /// </summary>
  public override void Start(Assignment assignment) {
    if (SwigDerivedClassHasMethod("Start", swigMethodTypes2)) operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_StartSwigExplicitIntVarLocalSearchOperator(swigCPtr, Assignment.getCPtr(assignment)); else operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_Start(swigCPtr, Assignment.getCPtr(assignment));
  }

  public virtual bool IsIncremental() {
    return SwigDerivedClassHasMethod("IsIncremental", swigMethodTypes6) ? operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_IsIncrementalSwigExplicitIntVarLocalSearchOperator(swigCPtr) : operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_IsIncremental(swigCPtr);
  }

  public int Size() {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_Size(swigCPtr);
  }

  /// <summary>
  /// Indexes on this class are long, unlike the int indexes on IntVarLocalSearchFilter. The value
  /// is read from the native operator each time.
  /// </summary>
  public long Value(long index) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_Value(swigCPtr, index);
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the IntVar wrapper does not own the variable, so
  /// disposing it leaves the native variable intact.
  /// </summary>
  public IntVar Var(long index) {
      IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_Var(swigCPtr, index);
      return (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
  }

  /// <summary>
  /// The int argument reaches native code unchanged on both paths.
  /// </summary>
  public virtual bool SkipUnchanged(int arg0) {
    return SwigDerivedClassHasMethod("SkipUnchanged", swigMethodTypes7) ? operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_SkipUnchangedSwigExplicitIntVarLocalSearchOperator(swigCPtr, arg0) : operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_SkipUnchanged(swigCPtr, arg0);
  }

  public long OldValue(long index) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_OldValue(swigCPtr, index);
  }

  public long PrevValue(long index) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_PrevValue(swigCPtr, index);
  }

  /// <summary>
  /// Writes go straight to the native operator, and Value, OldValue, PrevValue and Activated read
  /// from it too, so the managed side caches no values.
  /// </summary>
  public void SetValue(long index, long value) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_SetValue(swigCPtr, index, value);
  }

  public bool Activated(long index) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_Activated(swigCPtr, index);
  }

  public void Activate(long index) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_Activate(swigCPtr, index);
  }

  public void Deactivate(long index) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_Deactivate(swigCPtr, index);
  }

  /// <summary>
  /// Both assignments are passed as handles, and a null one becomes a zero handle. The bool result
  /// comes directly from the native call.
  /// </summary>
  public bool ApplyChanges(Assignment delta, Assignment deltadelta) {
    return operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_ApplyChanges(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));
  }

  /// <summary>
  /// The flag is forwarded unchanged to the native call.
  /// </summary>
  public void RevertChanges(bool change_was_incremental) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_RevertChanges(swigCPtr, change_was_incremental);
  }

  /// <summary>
  /// A pending native exception raised while adding the variables is rethrown here as a managed
  /// exception.
  /// </summary>
  public void AddVars(IntVarVector vars) {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_AddVars(swigCPtr, IntVarVector.getCPtr(vars));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the explicit entry point when the runtime type overrides OnStart, so a base call from the
  /// override runs the native version once.
  /// </summary>
  public virtual void OnStart() {
    if (SwigDerivedClassHasMethod("OnStart", swigMethodTypes8)) operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_OnStartSwigExplicitIntVarLocalSearchOperator(swigCPtr); else operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_OnStart(swigCPtr);
  }

  /// <summary>
  /// Protected, so only subclasses call or override it directly. Native code reaches an override
  /// through swigDelegate9.
  /// </summary>
  protected virtual bool MakeOneNeighbor() {
    return SwigDerivedClassHasMethod("MakeOneNeighbor", swigMethodTypes9) ? operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_MakeOneNeighborSwigExplicitIntVarLocalSearchOperator(swigCPtr) : operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_MakeOneNeighbor(swigCPtr);
  }

  /// <summary>
  /// Delegate shapes for the native callbacks, with index i matching swigMethodTypes i and field
  /// swigDelegate i. Index 2 takes a raw pointer for Start, and index 7 takes an int for
  /// SkipUnchanged.
  /// </summary>
  public delegate string SwigDelegateIntVarLocalSearchOperator_0();
  public delegate void SwigDelegateIntVarLocalSearchOperator_1();
  public delegate void SwigDelegateIntVarLocalSearchOperator_2(IntPtr assignment);
  public delegate void SwigDelegateIntVarLocalSearchOperator_3();
  public delegate bool SwigDelegateIntVarLocalSearchOperator_4();
  public delegate bool SwigDelegateIntVarLocalSearchOperator_5();
  public delegate bool SwigDelegateIntVarLocalSearchOperator_6();
  public delegate bool SwigDelegateIntVarLocalSearchOperator_7(int arg0);
  public delegate void SwigDelegateIntVarLocalSearchOperator_8();
  public delegate bool SwigDelegateIntVarLocalSearchOperator_9();

  /// <summary>
  /// Creates a delegate only for each overridden method and passes null for the others. The
  /// delegate fields keep them reachable while native code holds them. For example, a subclass that
  /// overrides only MakeOneNeighbor and OnStart sets swigDelegate8 and swigDelegate9.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIntVarLocalSearchOperator_0(SwigDirectorMethodToString);
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIntVarLocalSearchOperator_1(SwigDirectorMethodEnterSearch);
    if (SwigDerivedClassHasMethod("Start", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIntVarLocalSearchOperator_2(SwigDirectorMethodStart);
    if (SwigDerivedClassHasMethod("Reset", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIntVarLocalSearchOperator_3(SwigDirectorMethodReset);
    if (SwigDerivedClassHasMethod("HasFragments", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIntVarLocalSearchOperator_4(SwigDirectorMethodHasFragments);
    if (SwigDerivedClassHasMethod("HoldsDelta", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIntVarLocalSearchOperator_5(SwigDirectorMethodHoldsDelta);
    if (SwigDerivedClassHasMethod("IsIncremental", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIntVarLocalSearchOperator_6(SwigDirectorMethodIsIncremental);
    if (SwigDerivedClassHasMethod("SkipUnchanged", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIntVarLocalSearchOperator_7(SwigDirectorMethodSkipUnchanged);
    if (SwigDerivedClassHasMethod("OnStart", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIntVarLocalSearchOperator_8(SwigDirectorMethodOnStart);
    if (SwigDerivedClassHasMethod("MakeOneNeighbor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIntVarLocalSearchOperator_9(SwigDirectorMethodMakeOneNeighbor);
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks for a method on the runtime type with this exact name and parameter list, and accepts it
  /// only if it is a virtual override declared in a subclass. For example, a subclass overriding
  /// SkipUnchanged(int) matches swigMethodTypes7 and returns true. The same name with a long
  /// parameter does not match, and a plain IntVarLocalSearchOperator always gets false, since
  /// IsSubclassOf excludes the type itself.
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
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(IntVarLocalSearchOperator)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// The forwarders call the virtual on this instance, so the override in the runtime type runs.
  /// </summary>
  private string SwigDirectorMethodToString() {
    return ToString();
  }

  private void SwigDirectorMethodEnterSearch() {
    EnterSearch();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the Assignment wrapper does not own the native
  /// assignment, so disposing it deletes nothing.
  /// </summary>
  private void SwigDirectorMethodStart(IntPtr assignment) {
    Start((assignment == IntPtr.Zero) ? null : new Assignment(assignment, false));
  }

  private void SwigDirectorMethodReset() {
    Reset();
  }

  private bool SwigDirectorMethodHasFragments() {
    return HasFragments();
  }

  private bool SwigDirectorMethodHoldsDelta() {
    return HoldsDelta();
  }

  private bool SwigDirectorMethodIsIncremental() {
    return IsIncremental();
  }

  private bool SwigDirectorMethodSkipUnchanged(int arg0) {
    return SkipUnchanged(arg0);
  }

  private void SwigDirectorMethodOnStart() {
    OnStart();
  }

  private bool SwigDirectorMethodMakeOneNeighbor() {
    return MakeOneNeighbor();
  }

  /// <summary>
  /// Signatures used to recognise overrides, paired by index with the delegates. An empty array
  /// matches only parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Assignment) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private HandleRef swigCPtr;
  private SwigDelegateIntVarLocalSearchOperator_0 swigDelegate0;
  private SwigDelegateIntVarLocalSearchOperator_1 swigDelegate1;
  private SwigDelegateIntVarLocalSearchOperator_2 swigDelegate2;
  private SwigDelegateIntVarLocalSearchOperator_3 swigDelegate3;
  private SwigDelegateIntVarLocalSearchOperator_4 swigDelegate4;
  private SwigDelegateIntVarLocalSearchOperator_5 swigDelegate5;
  private SwigDelegateIntVarLocalSearchOperator_6 swigDelegate6;
  private SwigDelegateIntVarLocalSearchOperator_7 swigDelegate7;
  private SwigDelegateIntVarLocalSearchOperator_8 swigDelegate8;
  private SwigDelegateIntVarLocalSearchOperator_9 swigDelegate9;
}

}
