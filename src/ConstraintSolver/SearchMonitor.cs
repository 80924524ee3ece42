/*
 * Wraps a native search monitor so managed code can both call its hooks and override them. A
 * subclass is constructed through the public constructor, which creates an owned native object and
 * then calls SwigDirectorConnect. That method uses reflection to find which hooks the subclass
 * overrides and passes one callback delegate per overridden hook to native code, so native search
 * events reach the managed overrides. Each public hook, when called from managed code, picks one
 * of two native entry points depending on whether the running type overrides it. Native memory is
 * freed in Dispose only while swigCMemOwn is set, and swigRelease hands that ownership away.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Linq;
using System.Runtime.InteropServices;

/// <summary>
/// Base class for managed search monitors. The hooks are virtual so subclasses can override them,
/// and the native side calls back into those overrides through the SwigDirectorMethod callbacks
/// registered at construction.
/// </summary>
public class SearchMonitor : BaseObject {
  /// <summary>
  /// Handle to the native SearchMonitor. It is kept separately from the upcast pointer given to
  /// BaseObject, and it is reset to a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after upcasting to the native base type, while this class
  /// keeps the original pointer for its own native calls. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  internal SearchMonitor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SearchMonitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this monitor to native calls. A null monitor becomes a zero handle,
  /// so native code receives a null pointer instead of the call throwing.
  /// </summary>
  internal static HandleRef getCPtr(SearchMonitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of this wrapper. It throws if the wrapper does
  /// not own the memory. The flag is cleared before Dispose, so Dispose zeroes the handle without
  /// deleting the native object. The handle is copied first because Dispose replaces swigCPtr. A
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SearchMonitor obj) {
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
  /// Holding the lock keeps concurrent Dispose calls from deleting the native object twice. The
  /// native delete happens only when this wrapper owns the memory. The handle is zeroed either way,
  /// so a second call skips the block and only reaches base.Dispose again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SearchMonitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native monitor bound to solver s. SwigDirectorConnect must run after the
  /// chained constructor has set swigCPtr, because it hands that pointer to native code together
  /// with the callbacks.
  /// </summary>
  public SearchMonitor(Solver s) : this(operations_research_constraint_solverPINVOKE.new_SearchMonitor(Solver.getCPtr(s)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The pattern in every hook: if the runtime type overrides this method, the explicit entry point
  /// is called. That entry point reaches the native base implementation directly, so
  /// base.EnterSearch() from an override does not route back through the registered callback into
  /// the same override. Otherwise the ordinary native call is used.
  /// </summary>
  public virtual void EnterSearch() {
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1)) operations_research_constraint_solverPINVOKE.SearchMonitor_EnterSearchSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_EnterSearch(swigCPtr);
  }

  public virtual void RestartSearch() {
    if (SwigDerivedClassHasMethod("RestartSearch", swigMethodTypes2)) operations_research_constraint_solverPINVOKE.SearchMonitor_RestartSearchSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_RestartSearch(swigCPtr);
  }

  /// <summary>
  /// Same dispatch as EnterSearch. The overridden check is a reflection query that runs on every
  /// call.
  /// </summary>
  public virtual void ExitSearch() {
    if (SwigDerivedClassHasMethod("ExitSearch", swigMethodTypes3)) operations_research_constraint_solverPINVOKE.SearchMonitor_ExitSearchSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_ExitSearch(swigCPtr);
  }

  /// <summary>
  /// A null builder reaches native code as a zero handle, because DecisionBuilder.getCPtr maps null
  /// that way.
  /// </summary>
  public virtual void BeginNextDecision(DecisionBuilder b) {
    if (SwigDerivedClassHasMethod("BeginNextDecision", swigMethodTypes4)) operations_research_constraint_solverPINVOKE.SearchMonitor_BeginNextDecisionSwigExplicitSearchMonitor(swigCPtr, DecisionBuilder.getCPtr(b)); else operations_research_constraint_solverPINVOKE.SearchMonitor_BeginNextDecision(swigCPtr, DecisionBuilder.getCPtr(b));
  }

  /// <summary>
  /// Both arguments are converted with their getCPtr helpers, so either one may be null and is then
  /// passed as a zero handle.
  /// </summary>
  public virtual void EndNextDecision(DecisionBuilder b, Decision d) {
    if (SwigDerivedClassHasMethod("EndNextDecision", swigMethodTypes5)) operations_research_constraint_solverPINVOKE.SearchMonitor_EndNextDecisionSwigExplicitSearchMonitor(swigCPtr, DecisionBuilder.getCPtr(b), Decision.getCPtr(d)); else operations_research_constraint_solverPINVOKE.SearchMonitor_EndNextDecision(swigCPtr, DecisionBuilder.getCPtr(b), Decision.getCPtr(d));
  }

  public virtual void ApplyDecision(Decision d) {
    if (SwigDerivedClassHasMethod("ApplyDecision", swigMethodTypes6)) operations_research_constraint_solverPINVOKE.SearchMonitor_ApplyDecisionSwigExplicitSearchMonitor(swigCPtr, Decision.getCPtr(d)); else operations_research_constraint_solverPINVOKE.SearchMonitor_ApplyDecision(swigCPtr, Decision.getCPtr(d));
  }

  public virtual void RefuteDecision(Decision d) {
    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7)) operations_research_constraint_solverPINVOKE.SearchMonitor_RefuteDecisionSwigExplicitSearchMonitor(swigCPtr, Decision.getCPtr(d)); else operations_research_constraint_solverPINVOKE.SearchMonitor_RefuteDecision(swigCPtr, Decision.getCPtr(d));
  }

  /// <summary>
  /// apply is passed to native code unchanged, alongside the decision's handle.
  /// </summary>
  public virtual void AfterDecision(Decision d, bool apply) {
    if (SwigDerivedClassHasMethod("AfterDecision", swigMethodTypes8)) operations_research_constraint_solverPINVOKE.SearchMonitor_AfterDecisionSwigExplicitSearchMonitor(swigCPtr, Decision.getCPtr(d), apply); else operations_research_constraint_solverPINVOKE.SearchMonitor_AfterDecision(swigCPtr, Decision.getCPtr(d), apply);
  }

  public virtual void BeginFail() {
    if (SwigDerivedClassHasMethod("BeginFail", swigMethodTypes9)) operations_research_constraint_solverPINVOKE.SearchMonitor_BeginFailSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_BeginFail(swigCPtr);
  }

  public virtual void EndFail() {
    if (SwigDerivedClassHasMethod("EndFail", swigMethodTypes10)) operations_research_constraint_solverPINVOKE.SearchMonitor_EndFailSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_EndFail(swigCPtr);
  }

  public virtual void BeginInitialPropagation() {
    if (SwigDerivedClassHasMethod("BeginInitialPropagation", swigMethodTypes11)) operations_research_constraint_solverPINVOKE.SearchMonitor_BeginInitialPropagationSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_BeginInitialPropagation(swigCPtr);
  }

  public virtual void EndInitialPropagation() {
    if (SwigDerivedClassHasMethod("EndInitialPropagation", swigMethodTypes12)) operations_research_constraint_solverPINVOKE.SearchMonitor_EndInitialPropagationSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_EndInitialPropagation(swigCPtr);
  }

  /// <summary>
  /// Returns whatever boolean the selected native entry point returns. The same two-way choice as
  /// the void hooks decides which entry point that is.
  /// </summary>
  public virtual bool AcceptSolution() {
    return (SwigDerivedClassHasMethod("AcceptSolution", swigMethodTypes13)) ? operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptSolutionSwigExplicitSearchMonitor(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptSolution(swigCPtr);
  }

  /// <summary>
  /// Returns the native result from the entry point chosen by the override check. A subclass
  /// override supplies its own value when native code calls back into it.
  /// </summary>
  public virtual bool AtSolution() {
    return (SwigDerivedClassHasMethod("AtSolution", swigMethodTypes14)) ? operations_research_constraint_solverPINVOKE.SearchMonitor_AtSolutionSwigExplicitSearchMonitor(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchMonitor_AtSolution(swigCPtr);
  }

  public virtual void NoMoreSolutions() {
    if (SwigDerivedClassHasMethod("NoMoreSolutions", swigMethodTypes15)) operations_research_constraint_solverPINVOKE.SearchMonitor_NoMoreSolutionsSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_NoMoreSolutions(swigCPtr);
  }

  /// <summary>
  /// Same boolean dispatch as AcceptSolution.
  /// </summary>
  public virtual bool AtLocalOptimum() {
    return (SwigDerivedClassHasMethod("AtLocalOptimum", swigMethodTypes16)) ? operations_research_constraint_solverPINVOKE.SearchMonitor_AtLocalOptimumSwigExplicitSearchMonitor(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchMonitor_AtLocalOptimum(swigCPtr);
  }

  /// <summary>
  /// Both assignments go to native code as handles, and a null assignment becomes a zero handle.
  /// The result comes straight from the selected native entry point.
  /// </summary>
  public virtual bool AcceptDelta(Assignment delta, Assignment deltadelta) {
    return (SwigDerivedClassHasMethod("AcceptDelta", swigMethodTypes17)) ? operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptDeltaSwigExplicitSearchMonitor(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta)) : operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptDelta(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));
  }

  public virtual void AcceptNeighbor() {
    if (SwigDerivedClassHasMethod("AcceptNeighbor", swigMethodTypes18)) operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptNeighborSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptNeighbor(swigCPtr);
  }

  public virtual void AcceptUncheckedNeighbor() {
    if (SwigDerivedClassHasMethod("AcceptUncheckedNeighbor", swigMethodTypes19)) operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptUncheckedNeighborSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptUncheckedNeighbor(swigCPtr);
  }

  /// <summary>
  /// Same boolean dispatch as the other predicate hooks.
  /// </summary>
  public virtual bool IsUncheckedSolutionLimitReached() {
    return (SwigDerivedClassHasMethod("IsUncheckedSolutionLimitReached", swigMethodTypes20)) ? operations_research_constraint_solverPINVOKE.SearchMonitor_IsUncheckedSolutionLimitReachedSwigExplicitSearchMonitor(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchMonitor_IsUncheckedSolutionLimitReached(swigCPtr);
  }

  public virtual void PeriodicCheck() {
    if (SwigDerivedClassHasMethod("PeriodicCheck", swigMethodTypes21)) operations_research_constraint_solverPINVOKE.SearchMonitor_PeriodicCheckSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_PeriodicCheck(swigCPtr);
  }

  /// <summary>
  /// Returns the native integer unchanged. kNoProgress below holds the native constant of that
  /// name, read from native code.
  /// </summary>
  public virtual int ProgressPercent() {
    return (SwigDerivedClassHasMethod("ProgressPercent", swigMethodTypes22)) ? operations_research_constraint_solverPINVOKE.SearchMonitor_ProgressPercentSwigExplicitSearchMonitor(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchMonitor_ProgressPercent(swigCPtr);
  }

  /// <summary>
  /// A null visitor is passed as a zero handle, through ModelVisitor.getCPtr.
  /// </summary>
  public virtual void Accept(ModelVisitor visitor) {
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes23)) operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptSwigExplicitSearchMonitor(swigCPtr, ModelVisitor.getCPtr(visitor)); else operations_research_constraint_solverPINVOKE.SearchMonitor_Accept(swigCPtr, ModelVisitor.getCPtr(visitor));
  }

  /// <summary>
  /// Same dispatch as EnterSearch, with no arguments.
  /// </summary>
  public virtual void Install() {
    if (SwigDerivedClassHasMethod("Install", swigMethodTypes24)) operations_research_constraint_solverPINVOKE.SearchMonitor_InstallSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_Install(swigCPtr);
  }

  /// <summary>
  /// Builds a fresh wrapper on every call, created with ownership false so this wrapper does not
  /// take ownership of the native solver. A zero pointer from native code gives null.
  /// </summary>
  public Solver solver() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.SearchMonitor_solver(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Solver(cPtr, false);
  }

  /// <summary>
  /// Read once from native code when the type is initialised, so later reads do not cross into
  /// native code.
  /// </summary>
  public static readonly int kNoProgress = operations_research_constraint_solverPINVOKE.SearchMonitor_kNoProgress_get();
  /// <summary>
  /// One delegate type per hook. The index matches swigDelegateN, swigMethodTypesN and the argument
  /// order of SearchMonitor_director_connect. Index 0 is ToString. Object arguments arrive as raw
  /// native pointers, which the SwigDirectorMethod callbacks wrap.
  /// </summary>
  public delegate string SwigDelegateSearchMonitor_0();
  public delegate void SwigDelegateSearchMonitor_1();
  public delegate void SwigDelegateSearchMonitor_2();
  public delegate void SwigDelegateSearchMonitor_3();
  /// <summary>
  /// Receives the decision builder as a raw pointer, which SwigDirectorMethodBeginNextDecision
  /// wraps.
  /// </summary>
  public delegate void SwigDelegateSearchMonitor_4(IntPtr b);
  public delegate void SwigDelegateSearchMonitor_5(IntPtr b, IntPtr d);
  public delegate void SwigDelegateSearchMonitor_6(IntPtr d);
  public delegate void SwigDelegateSearchMonitor_7(IntPtr d);
  /// <summary>
  /// Matches AfterDecision: the decision as a raw pointer plus the unchanged boolean.
  /// </summary>
  public delegate void SwigDelegateSearchMonitor_8(IntPtr d, bool apply);
  public delegate void SwigDelegateSearchMonitor_9();
  public delegate void SwigDelegateSearchMonitor_10();
  public delegate void SwigDelegateSearchMonitor_11();
  public delegate void SwigDelegateSearchMonitor_12();
  public delegate bool SwigDelegateSearchMonitor_13();
  public delegate bool SwigDelegateSearchMonitor_14();
  public delegate void SwigDelegateSearchMonitor_15();
  public delegate bool SwigDelegateSearchMonitor_16();
  /// <summary>
  /// Returns the override's boolean to native code. Both assignments arrive as raw pointers.
  /// </summary>
  public delegate bool SwigDelegateSearchMonitor_17(IntPtr delta, IntPtr deltadelta);
  public delegate void SwigDelegateSearchMonitor_18();
  public delegate void SwigDelegateSearchMonitor_19();
  public delegate bool SwigDelegateSearchMonitor_20();
  public delegate void SwigDelegateSearchMonitor_21();
  /// <summary>
  /// Carries the override's integer back to native code.
  /// </summary>
  public delegate int SwigDelegateSearchMonitor_22();
  public delegate void SwigDelegateSearchMonitor_23(IntPtr visitor);
  public delegate void SwigDelegateSearchMonitor_24();

  /// <summary>
  /// The delegates are stored in instance fields so they stay reachable for as long as this object
  /// lives, since native code holds callbacks made from them. A field stays null when its hook is
  /// not overridden.
  /// </summary>
  private SwigDelegateSearchMonitor_0 swigDelegate0;
  private SwigDelegateSearchMonitor_1 swigDelegate1;
  private SwigDelegateSearchMonitor_2 swigDelegate2;
  private SwigDelegateSearchMonitor_3 swigDelegate3;
  private SwigDelegateSearchMonitor_4 swigDelegate4;
  private SwigDelegateSearchMonitor_5 swigDelegate5;
  private SwigDelegateSearchMonitor_6 swigDelegate6;
  private SwigDelegateSearchMonitor_7 swigDelegate7;
  private SwigDelegateSearchMonitor_8 swigDelegate8;
  private SwigDelegateSearchMonitor_9 swigDelegate9;
  private SwigDelegateSearchMonitor_10 swigDelegate10;
  private SwigDelegateSearchMonitor_11 swigDelegate11;
  private SwigDelegateSearchMonitor_12 swigDelegate12;
  private SwigDelegateSearchMonitor_13 swigDelegate13;
  private SwigDelegateSearchMonitor_14 swigDelegate14;
  private SwigDelegateSearchMonitor_15 swigDelegate15;
  private SwigDelegateSearchMonitor_16 swigDelegate16;
  private SwigDelegateSearchMonitor_17 swigDelegate17;
  private SwigDelegateSearchMonitor_18 swigDelegate18;
  private SwigDelegateSearchMonitor_19 swigDelegate19;
  private SwigDelegateSearchMonitor_20 swigDelegate20;
  private SwigDelegateSearchMonitor_21 swigDelegate21;
  private SwigDelegateSearchMonitor_22 swigDelegate22;
  private SwigDelegateSearchMonitor_23 swigDelegate23;
  private SwigDelegateSearchMonitor_24 swigDelegate24;

  /// <summary>
  /// Registers callbacks only for hooks the runtime type overrides. Every other slot is passed as
  /// null. For example, a subclass overriding only AtSolution sets swigDelegate14 and passes null
  /// for the other 24 slots. The check runs once, here, so which hooks get callbacks is fixed for
  /// the life of the object.
  /// </summary>
  private void SwigDirectorConnect() {
    // ToString is checked like the search hooks. An override declared in a subclass has a base
    // definition on object, so it counts as overridden.
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSearchMonitor_0(SwigDirectorMethodToString);
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSearchMonitor_1(SwigDirectorMethodEnterSearch);
    if (SwigDerivedClassHasMethod("RestartSearch", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSearchMonitor_2(SwigDirectorMethodRestartSearch);
    if (SwigDerivedClassHasMethod("ExitSearch", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateSearchMonitor_3(SwigDirectorMethodExitSearch);
    if (SwigDerivedClassHasMethod("BeginNextDecision", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateSearchMonitor_4(SwigDirectorMethodBeginNextDecision);
    if (SwigDerivedClassHasMethod("EndNextDecision", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateSearchMonitor_5(SwigDirectorMethodEndNextDecision);
    if (SwigDerivedClassHasMethod("ApplyDecision", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateSearchMonitor_6(SwigDirectorMethodApplyDecision);
    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateSearchMonitor_7(SwigDirectorMethodRefuteDecision);
    if (SwigDerivedClassHasMethod("AfterDecision", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateSearchMonitor_8(SwigDirectorMethodAfterDecision);
    if (SwigDerivedClassHasMethod("BeginFail", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateSearchMonitor_9(SwigDirectorMethodBeginFail);
    if (SwigDerivedClassHasMethod("EndFail", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateSearchMonitor_10(SwigDirectorMethodEndFail);
    if (SwigDerivedClassHasMethod("BeginInitialPropagation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateSearchMonitor_11(SwigDirectorMethodBeginInitialPropagation);
    if (SwigDerivedClassHasMethod("EndInitialPropagation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateSearchMonitor_12(SwigDirectorMethodEndInitialPropagation);
    if (SwigDerivedClassHasMethod("AcceptSolution", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateSearchMonitor_13(SwigDirectorMethodAcceptSolution);
    if (SwigDerivedClassHasMethod("AtSolution", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateSearchMonitor_14(SwigDirectorMethodAtSolution);
    if (SwigDerivedClassHasMethod("NoMoreSolutions", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateSearchMonitor_15(SwigDirectorMethodNoMoreSolutions);
    if (SwigDerivedClassHasMethod("AtLocalOptimum", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateSearchMonitor_16(SwigDirectorMethodAtLocalOptimum);
    if (SwigDerivedClassHasMethod("AcceptDelta", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateSearchMonitor_17(SwigDirectorMethodAcceptDelta);
    if (SwigDerivedClassHasMethod("AcceptNeighbor", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateSearchMonitor_18(SwigDirectorMethodAcceptNeighbor);
    if (SwigDerivedClassHasMethod("AcceptUncheckedNeighbor", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateSearchMonitor_19(SwigDirectorMethodAcceptUncheckedNeighbor);
    if (SwigDerivedClassHasMethod("IsUncheckedSolutionLimitReached", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateSearchMonitor_20(SwigDirectorMethodIsUncheckedSolutionLimitReached);
    if (SwigDerivedClassHasMethod("PeriodicCheck", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateSearchMonitor_21(SwigDirectorMethodPeriodicCheck);
    if (SwigDerivedClassHasMethod("ProgressPercent", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateSearchMonitor_22(SwigDirectorMethodProgressPercent);
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateSearchMonitor_23(SwigDirectorMethodAccept);
    if (SwigDerivedClassHasMethod("Install", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateSearchMonitor_24(SwigDirectorMethodInstall);
    // All 25 delegates are passed in index order, matching the delegate types declared above.
    operations_research_constraint_solverPINVOKE.SearchMonitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Reports whether the runtime type has an instance method with this name and exactly these
  /// parameter types that overrides a virtual inherited from SearchMonitor or above. Example: a
  /// subclass overriding AtSolution() declares the method in the subclass, but its base definition
  /// is in SearchMonitor, so the types differ and the result is true. On a plain SearchMonitor, or
  /// for a method hidden with new virtual, the declaring type equals the base definition's, so the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
      .Where(method => method.DeclaringType != null)
      .Where(method => method.Name == methodName)
      .Where(method => {
        var parameters = method.GetParameters();
        // Only an exact match of count and types counts. For example, an AtSolution(int) overload
        // is ignored, and an empty types array matches only parameterless methods.
        if (parameters.Length != methodTypes.Length)
          return false;
        for(int i = 0; i < parameters.Length; ++i)
          if(parameters[i].ParameterType != methodTypes[i])
            return false;
        return true;
      })
      .Any(methodInfo => methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(SearchMonitor)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType));
  }

  /// <summary>
  /// Called from native code. The call is virtual, so it reaches the subclass override of ToString.
  /// </summary>
  private string SwigDirectorMethodToString() {
    return ToString();
  }

  /// <summary>
  /// Called from native code when the hook fires. The virtual call runs the subclass override,
  /// which was the condition for registering this callback.
  /// </summary>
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
  /// Wraps the raw pointer in a new wrapper that does not own it, so disposing that wrapper does
  /// not delete the native builder. A zero pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodBeginNextDecision(IntPtr b) {
    BeginNextDecision((b == IntPtr.Zero) ? null : new DecisionBuilder(b, false));
  }

  /// <summary>
  /// Wraps each pointer separately, so one argument can be null while the other is not.
  /// </summary>
  private void SwigDirectorMethodEndNextDecision(IntPtr b, IntPtr d) {
    EndNextDecision((b == IntPtr.Zero) ? null : new DecisionBuilder(b, false), (d == IntPtr.Zero) ? null : new Decision(d, false));
  }

  /// <summary>
  /// Each callback creates a new non-owning Decision wrapper, so reference equality between
  /// wrappers from different callbacks cannot be relied on.
  /// </summary>
  private void SwigDirectorMethodApplyDecision(IntPtr d) {
    ApplyDecision((d == IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorMethodRefuteDecision(IntPtr d) {
    RefuteDecision((d == IntPtr.Zero) ? null : new Decision(d, false));
  }

  /// <summary>
  /// Only the decision pointer is wrapped. The boolean is forwarded unchanged.
  /// </summary>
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

  /// <summary>
  /// The override's result goes back to native code as the hook's return value.
  /// </summary>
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

  /// <summary>
  /// Both assignments are wrapped without ownership, and zero pointers become null. The override's
  /// boolean is returned to native code.
  /// </summary>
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

  /// <summary>
  /// Forwards the override's integer result to native code.
  /// </summary>
  private int SwigDirectorMethodProgressPercent() {
    return ProgressPercent();
  }

  /// <summary>
  /// The visitor is wrapped without ownership, and a zero pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodAccept(IntPtr visitor) {
    Accept((visitor == IntPtr.Zero) ? null : new ModelVisitor(visitor, false));
  }

  /// <summary>
  /// Called from native code and dispatched virtually to the subclass override of Install.
  /// </summary>
  private void SwigDirectorMethodInstall() {
    Install();
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod, indexed like the delegates. An empty
  /// array stands for a parameterless hook. The arrays hold managed wrapper types, not IntPtr,
  /// because they are matched against the public virtual methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(DecisionBuilder) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(DecisionBuilder), typeof(Decision) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Decision) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(Decision) };
  /// <summary>
  /// AfterDecision's signature. Both entries must match for an override to be detected.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(Decision), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  /// <summary>
  /// AcceptDelta takes two Assignment parameters, in the same order as the native callback.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(Assignment), typeof(Assignment) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  /// <summary>
  /// Accept is matched on a single ModelVisitor parameter.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(ModelVisitor) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
}

}
