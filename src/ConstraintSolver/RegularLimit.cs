/*
 * Wraps a native regular search limit and forwards each call through P/Invoke using the native
 * pointer in swigCPtr. The public constructor creates and owns the native object, then registers
 * callback delegates for the virtual hooks that a managed subclass overrides, so native code can
 * call back into those overrides. Each overridable method checks by reflection, at call time,
 * whether the runtime type overrides it, and chooses between two native entry points on that
 * basis. Ownership of the native object is tracked by swigCMemOwn, which is shared with the base
 * class and cleared whenever ownership is given up.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class RegularLimit : SearchLimit {
  /// <summary>
  /// Pointer typed as RegularLimit, kept apart from the base class's pointer because the base
  /// receives the upcast form from RegularLimit_SWIGUpcast. Wrapping it in a HandleRef keeps this
  /// managed object reachable for the length of each native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps the raw one. cMemoryOwn decides whether
  /// Dispose deletes the native object; wrappers made for pointers handed back from native calls
  /// pass false.
  /// </summary>
  internal RegularLimit(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.RegularLimit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(RegularLimit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. swigCMemOwn is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete, and the saved pointer is then returned. It
  /// throws if this wrapper never owned the object, and returns a zero handle for null.
  /// </summary>
  internal static new HandleRef swigRelease(RegularLimit obj) {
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
  /// Runs under a lock on this object. The native object is deleted only when owned, and the flag
  /// is cleared first, so a second Dispose or a later finalizer call cannot delete it twice. The
  /// handle is zeroed in either case before chaining to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RegularLimit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native limit from the time, branch, failure and solution bounds and the two
  /// flags. Any pending native exception is thrown before SwigDirectorConnect runs, so a failed
  /// construction registers no callbacks. SwigDirectorConnect needs swigCPtr, so it must come after
  /// the chained constructor has set it.
  /// </summary>
  public RegularLimit(Solver s, SWIGTYPE_p_absl__Duration time, long branches, long failures, long solutions, bool smart_time_check, bool cumulative) : this(operations_research_constraint_solverPINVOKE.new_RegularLimit(Solver.getCPtr(s), SWIGTYPE_p_absl__Duration.getCPtr(time), branches, failures, solutions, smart_time_check, cumulative), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a subclass overrides Copy, this body only runs through base.Copy from that subclass, so
  /// the separate ...SwigExplicitRegularLimit entry point is used in that case. The other
  /// overridable methods below follow the same pattern.
  /// </summary>
  public override void Copy(SearchLimit limit) {
    if (SwigDerivedClassHasMethod("Copy", swigMethodTypes27))
      operations_research_constraint_solverPINVOKE.RegularLimit_CopySwigExplicitRegularLimit(swigCPtr, SearchLimit.getCPtr(limit));
    else
      operations_research_constraint_solverPINVOKE.RegularLimit_Copy(swigCPtr, SearchLimit.getCPtr(limit));
  }

  /// <summary>
  /// The returned pointer is wrapped as a plain SearchLimit with cMemoryOwn false, so disposing the
  /// result never deletes the native clone. A zero pointer yields null.
  /// </summary>
  public override SearchLimit MakeClone() {
    IntPtr cPtr = SwigDerivedClassHasMethod("MakeClone", swigMethodTypes28) ? operations_research_constraint_solverPINVOKE.RegularLimit_MakeCloneSwigExplicitRegularLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.RegularLimit_MakeClone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SearchLimit(cPtr, false);
  }

  /// <summary>
  /// Not virtual, so there is no override check and the native call is made directly. The result is
  /// typed as RegularLimit and is not owned by its wrapper.
  /// </summary>
  public RegularLimit MakeIdenticalClone() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.RegularLimit_MakeIdenticalClone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new RegularLimit(cPtr, false);
  }

  /// <summary>
  /// Unlike most of the hooks, this one also rethrows a pending native exception after the call.
  /// </summary>
  public override bool CheckWithOffset(SWIGTYPE_p_absl__Duration offset) {
    bool ret = SwigDerivedClassHasMethod("CheckWithOffset", swigMethodTypes25) ? operations_research_constraint_solverPINVOKE.RegularLimit_CheckWithOffsetSwigExplicitRegularLimit(swigCPtr, SWIGTYPE_p_absl__Duration.getCPtr(offset)) : operations_research_constraint_solverPINVOKE.RegularLimit_CheckWithOffset(swigCPtr, SWIGTYPE_p_absl__Duration.getCPtr(offset));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Init() {
    if (SwigDerivedClassHasMethod("Init", swigMethodTypes26))
      operations_research_constraint_solverPINVOKE.RegularLimit_InitSwigExplicitRegularLimit(swigCPtr);
    else
      operations_research_constraint_solverPINVOKE.RegularLimit_Init(swigCPtr);
  }

  public override void ExitSearch() {
    if (SwigDerivedClassHasMethod("ExitSearch", swigMethodTypes3))
      operations_research_constraint_solverPINVOKE.RegularLimit_ExitSearchSwigExplicitRegularLimit(swigCPtr);
    else
      operations_research_constraint_solverPINVOKE.RegularLimit_ExitSearch(swigCPtr);
  }

  /// <summary>
  /// Replaces the time, branch, failure and solution bounds on the native object, then rethrows any
  /// pending native exception.
  /// </summary>
  public void UpdateLimits(SWIGTYPE_p_absl__Duration time, long branches, long failures, long solutions) {
    operations_research_constraint_solverPINVOKE.RegularLimit_UpdateLimits(swigCPtr, SWIGTYPE_p_absl__Duration.getCPtr(time), branches, failures, solutions);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This accessor and the three below read values straight from the native object. They are not
  /// virtual, so they make no override check.
  /// </summary>
  public long WallTime() {
    return operations_research_constraint_solverPINVOKE.RegularLimit_WallTime(swigCPtr);
  }

  public long Branches() {
    return operations_research_constraint_solverPINVOKE.RegularLimit_Branches(swigCPtr);
  }

  public long Failures() {
    return operations_research_constraint_solverPINVOKE.RegularLimit_Failures(swigCPtr);
  }

  public long Solutions() {
    return operations_research_constraint_solverPINVOKE.RegularLimit_Solutions(swigCPtr);
  }

  /// <summary>
  /// Same dispatch choice as Copy: the explicit entry point is used when a subclass override
  /// exists.
  /// </summary>
  public override bool IsUncheckedSolutionLimitReached() {
    return SwigDerivedClassHasMethod("IsUncheckedSolutionLimitReached", swigMethodTypes20) ? operations_research_constraint_solverPINVOKE.RegularLimit_IsUncheckedSolutionLimitReachedSwigExplicitRegularLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.RegularLimit_IsUncheckedSolutionLimitReached(swigCPtr);
  }

  public override int ProgressPercent() {
    return SwigDerivedClassHasMethod("ProgressPercent", swigMethodTypes22) ? operations_research_constraint_solverPINVOKE.RegularLimit_ProgressPercentSwigExplicitRegularLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.RegularLimit_ProgressPercent(swigCPtr);
  }

  public override string ToString() {
    return SwigDerivedClassHasMethod("ToString", swigMethodTypes0) ? operations_research_constraint_solverPINVOKE.RegularLimit_ToStringSwigExplicitRegularLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.RegularLimit_ToString(swigCPtr);
  }

  public override void Install() {
    if (SwigDerivedClassHasMethod("Install", swigMethodTypes24))
      operations_research_constraint_solverPINVOKE.RegularLimit_InstallSwigExplicitRegularLimit(swigCPtr);
    else
      operations_research_constraint_solverPINVOKE.RegularLimit_Install(swigCPtr);
  }

  public override void Accept(ModelVisitor visitor) {
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes23))
      operations_research_constraint_solverPINVOKE.RegularLimit_AcceptSwigExplicitRegularLimit(swigCPtr, ModelVisitor.getCPtr(visitor));
    else
      operations_research_constraint_solverPINVOKE.RegularLimit_Accept(swigCPtr, ModelVisitor.getCPtr(visitor));
  }

  /// <summary>
  /// Builds a delegate only for each hook that the runtime type overrides; the rest stay null.
  /// Delegate N pairs with swigMethodTypesN and with argument N of the connect call. For example, a
  /// subclass that overrides only AtSolution() sets swigDelegate14 and passes null for the other
  /// 28. The delegates are stored in fields rather than locals so the garbage collector does not
  /// reclaim them while native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateRegularLimit_0(SwigDirectorMethodToString);
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateRegularLimit_1(SwigDirectorMethodEnterSearch);
    if (SwigDerivedClassHasMethod("RestartSearch", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateRegularLimit_2(SwigDirectorMethodRestartSearch);
    if (SwigDerivedClassHasMethod("ExitSearch", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateRegularLimit_3(SwigDirectorMethodExitSearch);
    if (SwigDerivedClassHasMethod("BeginNextDecision", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateRegularLimit_4(SwigDirectorMethodBeginNextDecision);
    if (SwigDerivedClassHasMethod("EndNextDecision", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateRegularLimit_5(SwigDirectorMethodEndNextDecision);
    if (SwigDerivedClassHasMethod("ApplyDecision", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateRegularLimit_6(SwigDirectorMethodApplyDecision);
    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateRegularLimit_7(SwigDirectorMethodRefuteDecision);
    if (SwigDerivedClassHasMethod("AfterDecision", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateRegularLimit_8(SwigDirectorMethodAfterDecision);
    if (SwigDerivedClassHasMethod("BeginFail", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateRegularLimit_9(SwigDirectorMethodBeginFail);
    if (SwigDerivedClassHasMethod("EndFail", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateRegularLimit_10(SwigDirectorMethodEndFail);
    if (SwigDerivedClassHasMethod("BeginInitialPropagation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateRegularLimit_11(SwigDirectorMethodBeginInitialPropagation);
    if (SwigDerivedClassHasMethod("EndInitialPropagation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateRegularLimit_12(SwigDirectorMethodEndInitialPropagation);
    if (SwigDerivedClassHasMethod("AcceptSolution", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateRegularLimit_13(SwigDirectorMethodAcceptSolution);
    if (SwigDerivedClassHasMethod("AtSolution", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateRegularLimit_14(SwigDirectorMethodAtSolution);
    if (SwigDerivedClassHasMethod("NoMoreSolutions", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateRegularLimit_15(SwigDirectorMethodNoMoreSolutions);
    if (SwigDerivedClassHasMethod("AtLocalOptimum", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateRegularLimit_16(SwigDirectorMethodAtLocalOptimum);
    if (SwigDerivedClassHasMethod("AcceptDelta", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateRegularLimit_17(SwigDirectorMethodAcceptDelta);
    if (SwigDerivedClassHasMethod("AcceptNeighbor", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateRegularLimit_18(SwigDirectorMethodAcceptNeighbor);
    if (SwigDerivedClassHasMethod("AcceptUncheckedNeighbor", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateRegularLimit_19(SwigDirectorMethodAcceptUncheckedNeighbor);
    if (SwigDerivedClassHasMethod("IsUncheckedSolutionLimitReached", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateRegularLimit_20(SwigDirectorMethodIsUncheckedSolutionLimitReached);
    if (SwigDerivedClassHasMethod("PeriodicCheck", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateRegularLimit_21(SwigDirectorMethodPeriodicCheck);
    if (SwigDerivedClassHasMethod("ProgressPercent", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateRegularLimit_22(SwigDirectorMethodProgressPercent);
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateRegularLimit_23(SwigDirectorMethodAccept);
    if (SwigDerivedClassHasMethod("Install", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateRegularLimit_24(SwigDirectorMethodInstall);
    if (SwigDerivedClassHasMethod("CheckWithOffset", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateRegularLimit_25(SwigDirectorMethodCheckWithOffset);
    if (SwigDerivedClassHasMethod("Init", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateRegularLimit_26(SwigDirectorMethodInit);
    if (SwigDerivedClassHasMethod("Copy", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateRegularLimit_27(SwigDirectorMethodCopy);
    if (SwigDerivedClassHasMethod("MakeClone", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateRegularLimit_28(SwigDirectorMethodMakeClone);
    // The 29 delegates are matched to native callback slots by position only. Reordering them
    // would wire a hook to the wrong native callback.
    operations_research_constraint_solverPINVOKE.RegularLimit_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Scans every public and non-public instance method of the runtime type, inherited ones
  /// included. A candidate must have the same name and the exact parameter types, in order, that
  /// are listed in methodTypes. Reflection runs on every call, so every overridable method pays for
  /// this scan each time it is invoked.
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
      // The method must be virtual, declared in a subclass of RegularLimit, and declared in a type
      // other than its base definition. For a plain RegularLimit, IsSubclassOf(RegularLimit) is
      // false for its own type, so the result is always false. For MyLimit : RegularLimit
      // overriding Init(), DeclaringType is MyLimit while the base definition is declared higher
      // up, so the result is true. A method hidden with new is its own base definition and is not
      // counted.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(RegularLimit)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Each SwigDirectorMethod* method below is what a registered delegate runs when native code
  /// calls that hook. It calls the virtual member, so dispatch reaches the subclass override.
  /// </summary>
  private string SwigDirectorMethodToString() {
    return ToString();
  }

  private void SwigDirectorMethodEnterSearch() {
    EnterSearch();
  }

  private void SwigDirectorMethodRestartSearch() {
    RestartSearch();
  }

  private void SwigDirectorMethodExitSearch() {
    ExitSearch();
  }

  /// <summary>
  /// Native pointers are wrapped as non-owning (false), so disposing these wrappers does not delete
  /// objects the native side still uses. A zero pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodBeginNextDecision(IntPtr b) {
    BeginNextDecision((b == IntPtr.Zero) ? null : new DecisionBuilder(b, false));
  }

  private void SwigDirectorMethodEndNextDecision(IntPtr b, IntPtr d) {
    EndNextDecision((b == IntPtr.Zero) ? null : new DecisionBuilder(b, false), (d == IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorMethodApplyDecision(IntPtr d) {
    ApplyDecision((d == IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorMethodRefuteDecision(IntPtr d) {
    RefuteDecision((d == IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorMethodAfterDecision(IntPtr d, bool apply) {
    AfterDecision((d == IntPtr.Zero) ? null : new Decision(d, false), apply);
  }

  private void SwigDirectorMethodBeginFail() {
    BeginFail();
  }

  private void SwigDirectorMethodEndFail() {
    EndFail();
  }

  private void SwigDirectorMethodBeginInitialPropagation() {
    BeginInitialPropagation();
  }

  private void SwigDirectorMethodEndInitialPropagation() {
    EndInitialPropagation();
  }

  private bool SwigDirectorMethodAcceptSolution() {
    return AcceptSolution();
  }

  private bool SwigDirectorMethodAtSolution() {
    return AtSolution();
  }

  private void SwigDirectorMethodNoMoreSolutions() {
    NoMoreSolutions();
  }

  private bool SwigDirectorMethodAtLocalOptimum() {
    return AtLocalOptimum();
  }

  private bool SwigDirectorMethodAcceptDelta(IntPtr delta, IntPtr deltadelta) {
    return AcceptDelta((delta == IntPtr.Zero) ? null : new Assignment(delta, false), (deltadelta == IntPtr.Zero) ? null : new Assignment(deltadelta, false));
  }

  private void SwigDirectorMethodAcceptNeighbor() {
    AcceptNeighbor();
  }

  private void SwigDirectorMethodAcceptUncheckedNeighbor() {
    AcceptUncheckedNeighbor();
  }

  private bool SwigDirectorMethodIsUncheckedSolutionLimitReached() {
    return IsUncheckedSolutionLimitReached();
  }

  private void SwigDirectorMethodPeriodicCheck() {
    PeriodicCheck();
  }

  private int SwigDirectorMethodProgressPercent() {
    return ProgressPercent();
  }

  private void SwigDirectorMethodAccept(IntPtr visitor) {
    Accept((visitor == IntPtr.Zero) ? null : new ModelVisitor(visitor, false));
  }

  private void SwigDirectorMethodInstall() {
    Install();
  }

  /// <summary>
  /// Unlike the other trampolines, this one creates the duration wrapper with cMemoryOwn true and
  /// passes a zero pointer through unchanged rather than as null.
  /// </summary>
  private bool SwigDirectorMethodCheckWithOffset(IntPtr offset) {
    return CheckWithOffset(new SWIGTYPE_p_absl__Duration(offset, true));
  }

  private void SwigDirectorMethodInit() {
    Init();
  }

  private void SwigDirectorMethodCopy(IntPtr limit) {
    Copy((limit == IntPtr.Zero) ? null : new SearchLimit(limit, false));
  }

  /// <summary>
  /// Returns the raw pointer of the override's result. A null result becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodMakeClone() {
    return SearchLimit.getCPtr(MakeClone()).Handle;
  }

  /// <summary>
  /// Each delegate signature mirrors the native callback it fills, with managed objects passed as
  /// IntPtr. Index N lines up with swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate string SwigDelegateRegularLimit_0();
  public delegate void SwigDelegateRegularLimit_1();
  public delegate void SwigDelegateRegularLimit_2();
  public delegate void SwigDelegateRegularLimit_3();
  public delegate void SwigDelegateRegularLimit_4(IntPtr b);
  public delegate void SwigDelegateRegularLimit_5(IntPtr b, IntPtr d);
  public delegate void SwigDelegateRegularLimit_6(IntPtr d);
  public delegate void SwigDelegateRegularLimit_7(IntPtr d);
  public delegate void SwigDelegateRegularLimit_8(IntPtr d, bool apply);
  public delegate void SwigDelegateRegularLimit_9();
  public delegate void SwigDelegateRegularLimit_10();
  public delegate void SwigDelegateRegularLimit_11();
  public delegate void SwigDelegateRegularLimit_12();
  public delegate bool SwigDelegateRegularLimit_13();
  public delegate bool SwigDelegateRegularLimit_14();
  public delegate void SwigDelegateRegularLimit_15();
  public delegate bool SwigDelegateRegularLimit_16();
  public delegate bool SwigDelegateRegularLimit_17(IntPtr delta, IntPtr deltadelta);
  public delegate void SwigDelegateRegularLimit_18();
  public delegate void SwigDelegateRegularLimit_19();
  public delegate bool SwigDelegateRegularLimit_20();
  public delegate void SwigDelegateRegularLimit_21();
  public delegate int SwigDelegateRegularLimit_22();
  public delegate void SwigDelegateRegularLimit_23(IntPtr visitor);
  public delegate void SwigDelegateRegularLimit_24();
  public delegate bool SwigDelegateRegularLimit_25(IntPtr offset);
  public delegate void SwigDelegateRegularLimit_26();
  public delegate void SwigDelegateRegularLimit_27(IntPtr limit);
  public delegate IntPtr SwigDelegateRegularLimit_28();

  /// <summary>
  /// One field per native callback slot. A field stays null when the runtime type does not override
  /// the matching hook.
  /// </summary>
  private SwigDelegateRegularLimit_0 swigDelegate0;
  private SwigDelegateRegularLimit_1 swigDelegate1;
  private SwigDelegateRegularLimit_2 swigDelegate2;
  private SwigDelegateRegularLimit_3 swigDelegate3;
  private SwigDelegateRegularLimit_4 swigDelegate4;
  private SwigDelegateRegularLimit_5 swigDelegate5;
  private SwigDelegateRegularLimit_6 swigDelegate6;
  private SwigDelegateRegularLimit_7 swigDelegate7;
  private SwigDelegateRegularLimit_8 swigDelegate8;
  private SwigDelegateRegularLimit_9 swigDelegate9;
  private SwigDelegateRegularLimit_10 swigDelegate10;
  private SwigDelegateRegularLimit_11 swigDelegate11;
  private SwigDelegateRegularLimit_12 swigDelegate12;
  private SwigDelegateRegularLimit_13 swigDelegate13;
  private SwigDelegateRegularLimit_14 swigDelegate14;
  private SwigDelegateRegularLimit_15 swigDelegate15;
  private SwigDelegateRegularLimit_16 swigDelegate16;
  private SwigDelegateRegularLimit_17 swigDelegate17;
  private SwigDelegateRegularLimit_18 swigDelegate18;
  private SwigDelegateRegularLimit_19 swigDelegate19;
  private SwigDelegateRegularLimit_20 swigDelegate20;
  private SwigDelegateRegularLimit_21 swigDelegate21;
  private SwigDelegateRegularLimit_22 swigDelegate22;
  private SwigDelegateRegularLimit_23 swigDelegate23;
  private SwigDelegateRegularLimit_24 swigDelegate24;
  private SwigDelegateRegularLimit_25 swigDelegate25;
  private SwigDelegateRegularLimit_26 swigDelegate26;
  private SwigDelegateRegularLimit_27 swigDelegate27;
  private SwigDelegateRegularLimit_28 swigDelegate28;

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick out the exact overload; an
  /// empty array matches only a parameterless method. They are static and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(DecisionBuilder) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(DecisionBuilder), typeof(Decision) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(Decision) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(Decision) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(Decision), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(Assignment), typeof(Assignment) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(ModelVisitor) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(SWIGTYPE_p_absl__Duration) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(SearchLimit) };
  private static Type[] swigMethodTypes28 = new Type[]{  };
}

}
